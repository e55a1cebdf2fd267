/*
 * Raises ChangeLanguageEvent for all current subscribers, with a null sender and empty arguments.
 */
using System;

namespace DALINFCTool.Source.Events
{
    class FormEvents
    {
        public static void ChangeLanguageEventEvent()
        {
            ChangeLanguageEvent?.Invoke(null, EventArgs.Empty);
        }

        public static event EventHandler ChangeLanguageEvent;
    }
}
