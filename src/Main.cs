using jQueryApi;
using SudoNsb;
using System;
namespace Minion
{
    public class Main
    {
        /// <summary>
        /// Polling starts when the class is first used.
        /// </summary>
        static Main()
        {
            Load();
        }
        static void Load()
        {
            // Until window.Type is true, Load reschedules itself through Snsb.Defer.
            if (!(bool)Script.Literal("window.Type"))
            {
                Snsb.Defer(Load, 13);
                return;
            }

            Facebook.InsertMinion();

        }

    }
}
