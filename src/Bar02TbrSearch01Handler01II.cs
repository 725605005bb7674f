using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// The coclass interface of Bar02TbrSearch01Handler01IIClass, with the Guid of its default interface.
    /// </summary>
    [ComImport]
    [Guid("48A7C3AB-0538-4833-9F78-A8E2CC05B2EF")]
    [CoClass(typeof(Bar02TbrSearch01Handler01IIClass))]
    public interface Bar02TbrSearch01Handler01II : _Bar02TbrSearch01Handler01II
    {
    }
}
