// Stand-in for the Rockey2 USB licence dongle (the device and its driver library), written from
// the program's one caller, Utils.Statics.RocKey2Check. No dongle is ever attached here: Find
// always reports NotFound, so the program's licence check fails with its own message.
namespace Rockey2
{
    public static class Dongle
    {
        /// <summary>Error code: no dongle is attached.</summary>
        public const int NotFound = -1;

        /// <summary>Looks for attached dongles: their number, or NotFound when there is none.</summary>
        public static int Find()
        {
            return NotFound;
        }
    }
}
