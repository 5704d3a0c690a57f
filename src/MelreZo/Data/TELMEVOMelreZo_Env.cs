using System;
using System.Configuration;

namespace MelreZo.Data
{
    /// <summary>
    /// Umgebung des Programms: der Herausgeber kommt aus der App.config (appSettings, Schlüssel "Publisher")
    /// </summary>
    internal static class TELMEVOMelreZo_Env
    {
        static ePublisher? mPublisher;

        public static ePublisher Publisher
        {
            get
            {
                if (mPublisher == null)
                {
                    ePublisher l_ePublisher;
                    mPublisher = Enum.TryParse(ConfigurationManager.AppSettings["Publisher"], true, out l_ePublisher) ? l_ePublisher : ePublisher.Belnelin;
                }
                return mPublisher.Value;
            }
        }
    }
}
