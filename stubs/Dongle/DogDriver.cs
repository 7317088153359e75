// Stand-in for the licence dongle's driver (a device, not part of this project). No dongle is
// attached to this machine and no network licence server exists here, so every search finds none
// and the licence check always refuses. It has no key and nothing makes it grant a licence.

namespace Dongle
{
    /// <summary>
    /// The dongle driver's calls used by the licence code (POS.BusinessSystem.ObdabexDog).
    /// </summary>
    public static class DogDriver
    {
        /// <summary>
        /// Looks for a dongle: attached to this machine when server is null, else through the
        /// network licence server at server:port. Returns the number of modules the dongle
        /// licenses, or -1 when none is found. The stand-in finds none.
        /// </summary>
        public static int Find(string server, int port)
        {
            return -1;
        }

        /// <summary>
        /// Ends the session a found dongle opened. The stand-in never opens one.
        /// </summary>
        public static void Close()
        {
        }
    }
}
