/*
 * Base class that keeps the ContextApp passed to its constructor for its subclasses.
 */
namespace Mobevo.Business.Logic
{
    public class ControllerCore
    {
        protected ContextApp Context { get; private set; }

        public ControllerCore(ContextApp context)
        {
            this.Context = context;
        }
    }
}
