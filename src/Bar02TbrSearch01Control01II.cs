using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// The coclass interface of Bar02TbrSearch01Control01IIClass, with the Guid of its default interface.
    /// </summary>
    [ComImport]
    [Guid("52A174A1-6524-4BA8-9BF2-53B566DB3834")]
    [CoClass(typeof(Bar02TbrSearch01Control01IIClass))]
    public interface Bar02TbrSearch01Control01II : _Bar02TbrSearch01Control01II
    {
    }
}
