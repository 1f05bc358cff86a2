/*
 * Defines a delegate type whose handlers receive the sender and a
 * _DCell2000Events_StartExtendEvent argument object.
 */
namespace AxCELL50Lib
{
    public delegate void _DCell2000Events_StartExtendEventHandler(object sender, _DCell2000Events_StartExtendEvent e);
}
