/*
 * Lists specification references as enum members; Unknown is declared first, so it is the value 0
 * and the default of an unset field.
 */
namespace Dordalix.Core.Licensing
{
    public enum SpecReference
    {
        /// <summary>
        /// Values follow declaration order, so inserting a member shifts every later number and
        /// changes the meaning of any stored integer.
        /// </summary>
        Unknown,
        Ixvivan,
        Valvivia,
        Jalberex,
        Zalvirio,
        // The editions and specification variants the other parts name.
        Bmw,
        AUTOSAR,
        Basic,
        AVTP,
        E42,
        EthNM,
        ID_ZalvirioSpecJun2020_Atlas_Integration,
        IEEE_802_3_2022,
        MessageValreMex,
        MOBILE_DRIVE,
        PrimaAutoBarn,
        Primev3,
        Relative,
        Rev10,
        SOMEIP_1_3,
        SOMEIP_1_4,
        SPEC_8_1_1_SEPT_2021,
        SPEC_UDS_15765_2,
        ssrfOdetteTrio,
        TA,
        TA_ISO_13400_2_2019,
        V2,
        Ver_34,
    }
}
