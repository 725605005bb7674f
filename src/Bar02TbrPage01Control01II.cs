using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// The coclass interface of Bar02TbrPage01Control01IIClass, with the Guid of its default interface.
    /// </summary>
    [ComImport]
    [Guid("CBC538F2-2B31-4148-B2BF-098C9110E771")]
    [CoClass(typeof(Bar02TbrPage01Control01IIClass))]
    public interface Bar02TbrPage01Control01II : _Bar02TbrPage01Control01II
    {
    }
}
