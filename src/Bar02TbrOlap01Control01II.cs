using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// The coclass interface of Bar02TbrOlap01Control01IIClass, with the Guid of its default interface.
    /// </summary>
    [ComImport]
    [Guid("0C7171FA-E525-4AE7-875A-5740C28C0FDE")]
    [CoClass(typeof(Bar02TbrOlap01Control01IIClass))]
    public interface Bar02TbrOlap01Control01II : _Bar02TbrOlap01Control01II
    {
    }
}
