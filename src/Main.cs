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
            bool Type = (bool)Script.Literal("window.Type");
            // Until window.Type is true, Load reschedules itself through Snsb.Defer.
            if (!Type)
            {
                Snsb.Defer(Load, 13);
                return;
            }

            Facebook.InsertMinion();

        }

    }
}
