/*
 * Declares three empty classes, each with no members or state.
 */
namespace AxCELL50Lib
{
    public class _DCell2000Events_StartExtendEvent { }
    public class _DCell2000Events_StartPrintDocEvent { }
    public class _DCell2000Events_TopRowChangeEvent { }
}
