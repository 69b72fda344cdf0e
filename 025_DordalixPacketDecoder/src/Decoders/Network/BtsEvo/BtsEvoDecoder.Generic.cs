/*
 * Id and code tables for BTS-EVO messages, each constant carrying a Description attribute with its
 * display text. Across the tables, requests sit below 0x80, events start at 0x80 and responses at
 * 0xC0. In several tables a response equals its request with the top two bits set. Within
 * DecodeLayer, DecodeCan and DecodeLin, only BtsProtocolEnum and ReturnCodeEnum are referenced,
 * typing the protocol byte and the event return code.
 */
using System.ComponentModel;

using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Utils;
using Dordalix.PacketDecoder.Resolvers;
using Dordalix.PacketDecoder.Model.Config;

namespace Dordalix.PacketDecoder.Decoders.Network.BtsEvo
{
    public partial class BtsEvoDecoder : IDecoder
    {
        /// <summary>
        /// Values are not contiguous, and CHA_MCU_REQ_DISCOVERY (0x3F) is listed before
        /// CHA_MCU_REQ_BOOTLOADER (0x3E). Enum order has no effect on the values.
        /// </summary>
        public enum MsgIdRequestToUc : int
        {
            [Description("CHA MCU REQ DIG")]
            CHA_MCU_REQ_DIG = 0x00,
            [Description("CHA MCU REQ ANA")]
            CHA_MCU_REQ_ANA = 0x01,
            [Description("CHA MCU REQ POT")]
            CHA_MCU_REQ_POT = 0x03,
            [Description("CHA MCU REQ RAWPOT")]
            CHA_MCU_REQ_RAWPOT = 0x05,
            [Description("CHA MCU REQ CONFIG")]
            CHA_MCU_REQ_CONFIG = 0x07,
            [Description("CHA MCU REQ SUBSCR")]
            CHA_MCU_REQ_SUBSCR = 0x11,
            [Description("CHA MCU REQ BUSES")]
            CHA_MCU_REQ_BUSES = 0x13,
            [Description("CHA MCU REQ PWM")]
            CHA_MCU_REQ_PWM = 0x15,
            [Description("CHA MCU REQ SCRIPT")]
            CHA_MCU_REQ_SCRIPT = 0x16,
            [Description("FR TX")]
            FR_TX = 0x18,
            [Description("START ADC CALIB")]
            START_ADC_CALIB = 0x19,
            [Description("READ ADC CALIB")]
            READ_ADC_CALIB = 0x1A,
            [Description("SET VOLT THRES")]
            SET_VOLT_THRES = 0x1C,
            [Description("CHA MCU REQ DISCOVERY")]
            CHA_MCU_REQ_DISCOVERY = 0x3F,
            [Description("CHA MCU REQ BOOTLOADER")]
            CHA_MCU_REQ_BOOTLOADER = 0x3E,

        }
        /// <summary>
        /// Each response here is the request value OR 0xC0; for example, CHA_MCU_REQ_SUBSCR 0x11 |
        /// 0xC0 = 0xD1 and CHA_MCU_REQ_DISCOVERY 0x3F | 0xC0 = 0xFF. The requests ANA 0x01, RAWPOT
        /// 0x05 and BOOTLOADER 0x3E have no 0xC1, 0xC5 or 0xFE counterpart.
        /// </summary>
        public enum MsgIdUcResponseEnum : int
        {
            [Description("CHA MCU EVT REQ DIG")]
            CHA_MCU_EVT_REQ_DIG = 0xC0,
            [Description("CHA MCU EVT REQ POT")]
            CHA_MCU_EVT_REQ_POT = 0xC3,
            [Description("CHA MCU EVT CONFIG")]
            CHA_MCU_EVT_CONFIG = 0xC7,
            [Description("CHA MCU RESP SUBSCR")]
            CHA_MCU_RESP_SUBSCR = 0xD1,
            [Description("CHA MCU EVT BUSES")]
            CHA_MCU_EVT_BUSES = 0xD3,
            [Description("CHA MCU EVT PWM REQ")]
            CHA_MCU_EVT_PWM_REQ = 0xD5,
            [Description("CHA MCU RESP SCRIPT")]
            CHA_MCU_RESP_SCRIPT = 0xD6,
            [Description("FR TX RESP")]
            FR_TX_RESP = 0xD8,
            [Description("START ADC CALIB RESP")]
            START_ADC_CALIB_RESP = 0xD9,
            [Description("READ ADC CALIB RESP")]
            READ_ADC_CALIB_RESP = 0xDA,
            [Description("SET VOLT THRES RESP")]
            SET_VOLT_THRES_RESP = 0xDC,
            [Description("CHA MCU RESP DISCOV")]
            CHA_MCU_RESP_DISCOV = 0xFF
        }
        /// <summary>
        /// Values 0xA0–0xA7 have 10 as their top two bits, so they fall inside the event range (at
        /// least 0x80, below 0xC0) rather than the response range.
        /// </summary>
        public enum MsgIdUcEventsEnum : int
        {
            [Description("CHA MCU EVT DISSIPATING")]
            CHA_MCU_EVT_DISSIPATING = 0xA0,
            [Description("CHA MCU EVT ADC")]
            CHA_MCU_EVT_ADC = 0xA1,
            [Description("CHA MCU EVT PARSE ERROR")]
            CHA_MCU_EVT_PARSE_ERROR = 0xA2,
            [Description("CHA MCU EVT OVR CURRENT")]
            CHA_MCU_EVT_OVR_CURRENT = 0xA3,
            [Description("CHA MCU EVT PWM DUTY")]
            CHA_MCU_EVT_PWM_DUTY = 0xA4,
            [Description("CHA MCU EVT FAN STATUS")]
            CHA_MCU_EVT_FAN_STATUS = 0xA5,
            [Description("FR POC EVENT")]
            FR_POC_EVENT = 0xA6,
            [Description("CHA ADC RAW EVENT")]
            CHA_ADC_RAW_EVENT = 0xA7

        }
        /// <summary>
        /// DecodeLayer casts byte 0 of the packet straight to this type. Can (0x20) and Lin (0x30)
        /// select dedicated decoding. Any other value, including values not listed here, falls to
        /// the hex payload path.
        /// </summary>
        public enum BtsProtocolEnum : int
        {
            [Description("CHAN")]
            Channel = 0x10,
            [Description("CAN")]
            Can = 0x20,
            [Description("LIN")]
            Lin = 0x30,
            [Description("UC")]
            Uc = 0x40,
            [Description("PATTERNS")]
            Patterns = 0x50,
            [Description("FlexRay")]
            FlexRay = 0x60,
            [Description("PWM")]
            Pwm = 0x70,
        }
        /// <summary>
        /// 0x00 means OK and 0x07 means malformed. Any other byte in the return position matches no
        /// member.
        /// </summary>
        public enum ReturnCodeEnum : int
        {
            [Description("OK")]
            RET_CODE_OK = 0x00,
            [Description("NOK, Bad Formed")]
            RET_COD_BAD_FORMED = 0x07,
        }


        /// <summary>
        /// Each event is its request plus 0x80; for example, PAT_REQ_AUC 0x02 pairs with
        /// PAT_EVT_AUC 0x82.
        /// </summary>
        public enum MsgIdPatterns : int
        {
            [Description("PAT REQ IBS")]
            PAT_REQ_IBS = 0x00,
            [Description("PAT REQ TAGE")]
            PAT_REQ_TAGE = 0x01,
            [Description("PAT REQ AUC")]
            PAT_REQ_AUC = 0x02,
            [Description("PAT REQ PWM")]
            PAT_REQ_PWM = 0x03,
            [Description("PAT EVT IBS")]
            PAT_EVT_IBS = 0x80,
            [Description("PAT EVT TAGE")]
            PAT_EVT_TAGE = 0x81,
            [Description("PAT EVT AUC")]
            PAT_EVT_AUC = 0x82,
            [Description("PAT EVT PWM")]
            PAT_EVT_PWM = 0x83
        }  
        /// <summary>
        /// Requests 0x00 and 0x01 have responses 0xC0 and 0xC1, and there is a single event at
        /// 0x80.
        /// </summary>
        public enum MsgIdPwm : int
        {
            [Description("PWM SUB REQ")]
            PWM_SUB_REQ = 0x00,
            [Description("PWM PER REQ")]
            PWM_PER_REQ = 0x01,
            [Description("PWM TR EVT")]
            PWM_TRI_EVT = 0x80,
            [Description("PWM SUB RES")]
            PWM_SUB_RES = 0xC0,
            [Description("PWM PER RES")]
            PWM_PER_RES = 0xC1,
        }
        public enum PatternsStates : int
        {
            [Description("PATTERN STARTED")]
            PatterStarted = 0x00, 
            [Description("PATTERN ENDED")]
            PatternEnded = 0x01,
        }

        /// <summary>
        /// Each request 0x00–0x04 has an event at request + 0x80 and a response at request + 0xC0.
        /// For example, CHA_REQ_RELAY 0x04 pairs with event 0x84 and response 0xC4.
        /// </summary>
        public enum MsgIdChaEnum : int
        {
            [Description("CHA REQ VBAT")]
            CHA_REQ_VBAT = 0x00,
            [Description("CHA REQ GND")]
            CHA_REQ_GND = 0x01,
            [Description("CHA REQ OPEN LOAD")]
            CHA_REQ_OPEN_LOAD = 0x02,
            [Description("CHA REQ SWITCH")]
            CHA_REQ_SWITCH = 0x03,
            [Description("CHA REQ RELAY")]
            CHA_REQ_RELAY = 0x04,
            [Description("CHA EVT VBAT")]
            CHA_EVT_VBAT = 0x80,
            [Description("CHA EVT GND")]
            CHA_EVT_GND = 0x81,
            [Description("CHA EVT OPEN LOAD")]
            CHA_EVT_OPEN_LOAD = 0x82,
            [Description("CHA EVT SWITCH")]
            CHA_EVT_SWITCH = 0x83,
            [Description("CHA EVT RELAY")]
            CHA_EVT_RELAY = 0x84,
            [Description("CHA RESP VBAT")]
            CHA_RESP_VBAT = 0xC0,
            [Description("CHA RESP GND")]
            CHA_RESP_GND = 0xC1,
            [Description("CHA RESP OPEN LOAD")]
            CHA_RESP_OPEN_LOAD = 0xC2,
            [Description("CHA RESP SWITCH")]
            CHA_RESP_SWITCH = 0xC3,
            [Description("CHA RESP RELAY")]
            CHA_RESP_RELAY = 0xC4
        }
        /// <summary>
        /// Continues the request numbering of MsgIdChaEnum at 0x05–0x08, with responses at request
        /// | 0xC0 (0xC5–0xC8), so the values of the two tables do not overlap.
        /// </summary>
        public enum MsgIdChaCompo : int
        {
            [Description("CHA COMPO REQ VBAT")]
            CHA_COMPO_REQ_VBAT = 0x05,
            [Description("CHA COMPO REQ GND")]
            CHA_COMPO_REQ_GND = 0x06,
            [Description("CHA COMPO REQ OPEN LOAD")]
            CHA_COMPO_REQ_OPEN_LOAD = 0x07,
            [Description("CHA COMPO REQ SWITCH")]
            CHA_COMPO_REQ_SWITCH = 0x08,
            [Description("CHA COMPO RESP VBAT")]
            CHA_COMPO_RESP_VBAT = 0xC5,
            [Description("CHA COMPO RESP GND")]
            CHA_COMPO_RESP_GND = 0xC6,
            [Description("CHA COMPO RESP OPEN LOAD")]
            CHA_COMPO_RESP_OPEN_LOAD = 0xC7,
            [Description("CHA COMPO RESP SWITCH")]
            CHA_COMPO_RESP_SWITCH = 0xC8
        }  
    }

}
