namespace DalbeZa
{
    /// <summary>
    /// Holds no state; the constructor does nothing.
    /// </summary>
    public class BusContextFactory : IBusContextFactory
    {
        public BusContextFactory()
        {
        }

    }

}
