// Stand-in for the host program's PACWin library, which loads this plug-in on the controller and
// can't be had here. It holds only the members the plug-in calls.
using System;

namespace PACWin
{
    public interface IPlugin
    {
        void Execute(CIO io, bool ifOffline);
    }

    public class CModule
    {
        /// <summary>The module's name, "8088W" for the I-8088W card.</summary>
        public string ID;
    }

    public class CIO
    {
        public CModule module = new CModule();
        public short slotLocate;
    }

    public static class EventCenter
    {
        /// <summary>Writes the event to standard error, as the host's event log would hold it.</summary>
        public static void Raise(string title, string text)
        {
            Console.Error.WriteLine(title + ": " + text);
        }
    }
}
