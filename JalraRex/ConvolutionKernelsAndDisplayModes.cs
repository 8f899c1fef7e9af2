/*
 * Declares two enumerations: convolution kernel choices numbered 1 to 6, and display modes
 * numbered 0 to 3.
 */
namespace JalraRex
{
    /// <summary>
    /// No member has value 0, so a default-initialised value matches no named kernel.
    /// </summary>
    public enum enumConvolutionKernels
    {
        imgckUserDef = 1,
        imgckFromFile = 2,
        imgckSmooth = 3,
        imgckWeightedSmooth = 4,
        imgckLaplace = 5,
        imgckWeightedLaplace = 6
    }

    public enum enumDisplayModes
    {
        DispNone = 0,
        DispProgress = 1,
        DispDialog = 2,
        /// <summary>
        /// The value 3 equals DispProgress (1) OR DispDialog (2).
        /// </summary>
        DispBoth = 3
    }
}
