using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// The coclass interface of Bar02TbrPage01Handler01IIClass, with the Guid of its default interface.
    /// </summary>
    [ComImport]
    [Guid("4D45D97F-6D09-462A-AF0A-6B2867F1834D")]
    [CoClass(typeof(Bar02TbrPage01Handler01IIClass))]
    public interface Bar02TbrPage01Handler01II : _Bar02TbrPage01Handler01II
    {
    }
}
