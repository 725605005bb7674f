using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// The coclass interface of Bar02TbrZoom01Control01IIClass, with the Guid of its default interface.
    /// </summary>
    [ComImport]
    [Guid("0FA2BEC8-D08F-40D5-A3A6-4FC9CE03F3E1")]
    [CoClass(typeof(Bar02TbrZoom01Control01IIClass))]
    public interface Bar02TbrZoom01Control01II : _Bar02TbrZoom01Control01II
    {
    }
}
