using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// The coclass interface of Bar02TbrOlap01Handler01IIClass, with the Guid of its default interface.
    /// </summary>
    [ComImport]
    [Guid("EDEA4EAD-F52A-41A2-A182-C3BE5505DF28")]
    [CoClass(typeof(Bar02TbrOlap01Handler01IIClass))]
    public interface Bar02TbrOlap01Handler01II : _Bar02TbrOlap01Handler01II
    {
    }
}
