namespace AxCELL50Lib
{
    /// <summary>
    /// Represents the method that will handle the TopRowChange event of a Cell2000
    /// </summary>
    public delegate void _DCell2000Events_TopRowChangeEventHandler(object sender, _DCell2000Events_TopRowChangeEvent e);
}
