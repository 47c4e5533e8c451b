// Stands in for Microsoft.Office.Core.MsoTriState (office.dll, the Office type library): the values the code passes.
namespace Microsoft.Office.Core
{
    public enum MsoTriState
    {
        msoTrue = -1,
        msoFalse = 0,
        msoCTrue = 1
    }
}
