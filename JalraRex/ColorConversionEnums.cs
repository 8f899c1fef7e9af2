namespace JalraRex
{
    #region Enumerations

    /// <summary>
    /// Valid values for the return codes from PRIREVEL functions.
    /// </summary>
    public enum ColorConvertErrors
    {
        /// <summary>
        /// Zero means success; any other value names a failure. A check for success should compare
        /// against this member rather than cast to bool.
        /// </summary>
        CCNOERROR = 0,
        CCDUPLICATEERROR = 1,
        CCIINVALIDFORMAT = 2,
        CCCONVERT32BIT = 3,
        CCINVALIDPARAMETER = 4,
        CCINVALIDBUFFERSIZE = 5,
        CCCREATEDLG = 6,
        CCNOBIDLGS = 7,
    }

    /// <summary>
    /// Valid values for color format.
    /// </summary>
    public enum ColorFormats
    {
        /// <summary>
        /// Numbering starts at one, so the enum's default value of zero names no format.
        /// </summary>
        CFRGB = 1,
        CFYUV = 2,
        CFCMY = 3,
        CFCMYK = 4,
        CFYIQ = 5,
        CFHSV = 6,
        CFHSI = 7,
        CFXYZ = 8,
        CFLAB = 9,
    }
    #endregion
}
