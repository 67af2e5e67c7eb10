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

        /// <summary>
        /// Builds a new native business context (17 bytes) and hands back a wrapper that owns it.
        /// The memory is returned to the engine if the native constructor fails.
        /// </summary>
        public unsafe CBBusContext CreateBusContext()
        {
            var __memory = (global::CBBusContext*) global::Module1.@new(17u);
            if (__memory == null)
            {
                return null;
            }
            global::CBBusContext* __native = null;
            try
            {
                __native = (global::CBBusContext*) global::Module1.CBBusContext_Construct(__memory);
            }
            finally
            {
                if (__native == null)
                {
                    global::Module1.delete((void*) __memory, 17u);
                }
            }
            return new CBBusContext(__native, true);
        }

    }

}
