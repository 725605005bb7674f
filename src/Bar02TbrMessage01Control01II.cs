using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// The coclass interface of Bar02TbrMessage01Control01IIClass, with the Guid of its default interface.
    /// </summary>
    [ComImport]
    [Guid("DE4EC79B-0873-4F40-9785-EBDEFF093A6D")]
    [CoClass(typeof(Bar02TbrMessage01Control01IIClass))]
    public interface Bar02TbrMessage01Control01II : _Bar02TbrMessage01Control01II
    {
    }
}
