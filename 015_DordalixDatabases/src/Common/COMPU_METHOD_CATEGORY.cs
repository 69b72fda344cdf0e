namespace Dordalix.Databases.Common
{
    /// <summary>
    /// Numbering starts at one, so default(COMPU_METHOD_CATEGORY) is zero and matches no named
    /// member.
    /// </summary>
    public enum COMPU_METHOD_CATEGORY
    {
        LINEAR = 1,
        SCALE_LINEAR = 2,
        TEXTTABLE = 3,
        TABNOINTP = 4,
        FORMULA = 5,
        IDENTICAL = 6,
        SCALE_LINEAR_AND_TEXTTABLE = 7,

        /// <summary>
        /// This category is used in the context of a set of enum values bundled
        /// under a namspace; for example, status.done, status.canceled, status.failed
        /// where they are all part of the 'status' namespace.
        /// </summary>
        BITFIELD_TEXTTABLE = 8,
        /// <summary>
        /// Fallback for categories not listed (also for undefined ones).
        /// </summary>
        UNKNOWN = 9,
        TEXTFORMULA = 10,
        TRANSLATION = 11,
        /// <summary>A text table whose entries are followed by bit-field entries.</summary>
        TEXTTABLE_FOLLOWED_BY_BITFIELD = 12,
        /// <summary>Scales that carry physical constraints.</summary>
        COMPU_SCALE = 13
    }
}
