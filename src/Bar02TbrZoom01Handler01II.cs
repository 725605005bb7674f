using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// The coclass interface of Bar02TbrZoom01Handler01IIClass, with the Guid of its default interface.
    /// </summary>
    [ComImport]
    [Guid("C27BD2C3-5A11-4670-B65D-12C509006D0C")]
    [CoClass(typeof(Bar02TbrZoom01Handler01IIClass))]
    public interface Bar02TbrZoom01Handler01II : _Bar02TbrZoom01Handler01II
    {
    }
}
