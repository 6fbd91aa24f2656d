/*
 * Declares the shared pieces of the partial BrideNix form: one class-wide log4net logger, cached
 * log-level flags, private enums and delegate types that every other part of the class can use.
 */
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using log4net;
using log4net.Config;

namespace BrideNix {
    public partial class BrideNix : Form  {
        /// <summary>
        /// The logger is named after the declaring type, found by reflection.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Read once at type initialization, so later log4net reconfiguration does not change these
        /// flags.
        /// </summary>
        private static readonly bool bIsDebugEnabled = log.IsDebugEnabled;
        private static readonly bool bIsInfoEnabled = log.IsInfoEnabled ;

        private enum bubbleColor { RED,YELLOW,GREEN } ;
        private enum manualButton{ up , down, none};
        private enum connection { MANUAL, AUTO, CONFIG} ;

        private enum panels {
             PANEL_SETUP
			,PANEL_SETTINGS
            ,PANEL_UPDATE
            ,PANEL_STARTUP
            ,PANEL_MY_FILTER
            ,PANEL_MY_AQUARIUM
            ,PANEL_HILFE
        };

        /// <summary>
        /// Delegate signatures take a string, an int event id or nothing.
        /// </summary>
        protected delegate void showMessageDelegate(string op);
        protected delegate void ConnectionDelegate(int iEventId);
        protected delegate void ReloadParameterDelegate();
        protected delegate void ShowOutputDelegate();
        protected delegate void UniversalCommandDelegate();


    }
}
