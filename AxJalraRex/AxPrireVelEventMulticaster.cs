/*
 * Implements the JalraRex._DPrireVelEvents interface and holds the AxPrireVel instance passed to
 * its constructor.
 */
using System.Runtime.InteropServices;

namespace AxJalraRex {
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so only implemented
    /// interfaces are exposed.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxPrireVelEventMulticaster : JalraRex._DPrireVelEvents {
        
        private AxPrireVel parent;
        
        public AxPrireVelEventMulticaster(AxPrireVel parent) {
            this.parent = parent;
        }
    }
}
