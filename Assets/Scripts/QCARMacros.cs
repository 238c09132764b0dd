using System.Runtime.InteropServices;

/// <summary>
/// A struct that defines common Macros for the Vuforia SDK.
/// </summary>
/// <remarks>
/// Usage of these macros should be avoided if possible,
/// particularly with respect to exposing them publicly.
/// </remarks>
struct QCARMacros
{
    // Defines the name of the platform DLL (used in the DllImport attribute).
    public const string PLATFORM_DLL = "QCARWrapper";
};
