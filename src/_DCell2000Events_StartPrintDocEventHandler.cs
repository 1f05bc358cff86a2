/*
 * Defines a delegate type whose handlers receive the sender and a
 * _DCell2000Events_StartPrintDocEvent argument object.
 */
namespace AxCELL50Lib
{
    public delegate void _DCell2000Events_StartPrintDocEventHandler(object sender, _DCell2000Events_StartPrintDocEvent e);
}
