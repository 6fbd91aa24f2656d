using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.IO.Ports;
using log4net;

namespace DevCommAPI
{
    public class devcomm
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(devcomm));
        /// <summary>
        /// Log levels are read once when the class loads. Changing the log4net configuration later
        /// does not change which Debug and Info calls run here.
        /// </summary>
        private static readonly bool bIsDebugEnabled = log.IsDebugEnabled;
        private static readonly bool bIsInfoEnabled = log.IsInfoEnabled;

        /// <summary>
        /// Called from the DLL with a comm status (EHP_COMMSTATUS_*) and an event ID (EHP_EV_ID_*).
        /// The returned int goes back to native code.
        /// </summary>
        public delegate int CallbackDelegate(int iCommStatus, int iEventID);

        //Comm status values as defined in JALDENIXComm source files
        public const int EHP_COMMSTATUS_SUCCESS = 0;
        public const int EHP_COMMSTATUS_TIMEOUT = 1;
        public const int EHP_COMMSTATUS_IFC_ERROR = 2;
        public const int EHP_COMMSTATUS_CONNECTION_LOST = 3;

        //SCOM error codes
        public const int SCOM_ERR_OK = 0;
        public const int SCOM_ERR_GENERAL_ERROR = -1;
        public const int SCOM_ERR_PORT_NOT_AVAILABLE = -2;
        public const int SCOM_ERR_PORT_OCCUPIED = -3;
        public const int SCOM_ERR_FRAME_SIZE = -4;

        //Event IDs
        public const int EHP_EV_ID_UNDEFINED = 0;
        public const int EHP_EV_ID_DEVICE_ID_ACQUIRED = 1;
        public const int EHP_EV_ID_ACTUAL_DATA_ACQUIRED = 2;
        public const int EHP_EV_ID_PARAMETER_SET_ACQUIRED = 3;
        public const int EHP_EV_ID_COMM_ESTABLISHED = 4;
        public const int EHP_EV_ID_OPERATIONAL_MODE_SET = 5;
        public const int EHP_EV_ID_FREQUENCY_SET = 6;
        public const int EHP_EV_ID_COMM_SUSPENDED = 7;
        public const int EHP_EV_ID_COULD_NOT_ESTABLISH_COMM = 8;
        public const int EHP_EV_ID_REQUEST_RESPONSE_MISMATCH = 9;
        public const int EHP_EV_ID_COMM_AUTO = 10;
        public const int EHP_EV_ID_LOST_COMM = 11;
        public const int EHP_EV_ID_DEVICE_TYPE_ACQURED = 13;
        public const int EHP_EV_ID_KEY_CLICK_SET = 14;
        public const int EHP_EV_ID_OP_MODE_BIO_PREPARED = 15;

        //Operationsmodes
        public const int OP_NOT_CONNECTED = -1;
        public const int OP_ERROR = -2;
        public const int OP_OPTIMAL_MODE = 0;
        public const int OP_CONSTANT_FLOW = 1;
        public const int OP_BIO_MODE = 2;
        public const int OP_STREAM_FUNCTION = 3;
        public const int OP_MANUAL_MODE = 4;
        public const int OP_CALIBRATING = 5;
        public const int OP_TRUE_MANUAL_FUNCTION = 6;

        //COM-Port
        public const int COM_AUTO = 0;
        /// <summary>
        /// COM_1 to COM_4 are the port numbers; COM_AUTO is 0.
        /// </summary>
        public const int COM_1 = 1;
        public const int COM_2 = 2;
        public const int COM_3 = 3;
        public const int COM_4 = 4;

        //Device type ID, watch out this is only a inner way to handle. This is not according datarecord
        internal const int PUMP_2074_ID = 2074;
        internal const int PUMP_2076_ID = 2076;
        internal const int PUMP_2078_ID = 2078;

        /// <summary>
        /// -1 means no device ID has been stored yet; the firmware query and both tables check
        /// against this field.
        /// </summary>
        private int connectedDeviceId = -1;
        private int iUsedComPort = 0;

        /// <summary>
        /// The DLL keeps only a function pointer. This field holds the managed delegate, so it is
        /// not collected while this instance lives.
        /// </summary>
        protected CallbackDelegate DelegateForCallback;


        //Test structure that is used by GetTestStructure()
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct STestStruct
        {
            public Int16 wMember1;
            public byte bMember2;
        };

        #region DLL-Imports

        //Initialisations
        [DllImport("ehpdevcomm.dll")]
        public static extern int ehp_RegisterNotifier(MulticastDelegate fpCbDelegate);

        //Some tests
        [DllImport("ehpdevcomm.dll")]
        public static extern int ehp_GetTestStructure(ref STestStruct Struct);

        [DllImport("ehpdevcomm.dll", SetLastError = true)]
        public static extern int ehp_GetTestInt();

        [DllImport("ehpdevcomm.dll")]
        public static extern int ehp_DotNetCallbackTest();

        [DllImport("ehpdevcomm.dll", SetLastError = true)]
        public static extern int ehp_TerminateThread();

        //Get device identification
        [DllImport("ehpdevcomm.dll")]
        public static extern int ehp_AcquireDeviceID();

        //Acquire actual data like operational modes, flwrate, frequency etc
        //from filterhead
        [DllImport("ehpdevcomm.dll")]
        public static extern int ehp_AcquireActualData();

        [DllImport("ehpdevcomm.dll")]
        public static extern int ehp_StartAcqiringActualData();

        [DllImport("ehpdevcomm.dll")]
        public static extern int ehp_StopAcqiringActualData();

        //getDeviceID
        [DllImport("ehpdevcomm.dll", EntryPoint = "ehp_GetDeviceFilterDeviceType")]
        public static extern int ehp_GetDeviceTypeID();

        //Get Firmware-Version
        [DllImport("ehpdevcomm.dll")]
        public static extern int ehp_GetDeviceFWVersion();

        //Get used comport
        [DllImport("ehpdevcomm.dll")]
        public static extern int ehp_GetUsedComPort();

        //Connect to comport and start communication tread
        [DllImport("ehpdevcomm.dll")]
        public static extern int ehp_AttachCommDriver(int iComPort);

        //Detach from comport and stop communication tread
        [DllImport("ehpdevcomm.dll")]
        public static extern int ehp_DetachCommDriver();

        //Get current frequency
        [DllImport("ehpdevcomm.dll")]
        public static extern int ehp_GetCurrentFrequency();

        //Set frequency
        [DllImport("ehpdevcomm.dll")]
        public static extern int ehp_SetCurrentFrequency(int iFrequency);

        //Get current operational mode
        [DllImport("ehpdevcomm.dll")]
        public static extern int ehp_GetCurrentOperationalMode();

        //Set operational mode
        [DllImport("ehpdevcomm.dll")]
        public static extern int ehp_SetCurrentOperationalMode(int iMode);

        //Get current flow rate
        [DllImport("ehpdevcomm.dll")]
        public static extern int ehp_GetCurrentFlowRate();

        //Get the current soll step
        [DllImport("ehpdevcomm.dll")]
        public static extern int ehp_GetCurrentSollStep();

        //Get accumulated operating time
        [DllImport("ehpdevcomm.dll")]
        public static extern int ehp_GetAccumulatedOperatingTime();

        //Get time since the last service
        [DllImport("ehpdevcomm.dll")]
        public static extern int ehp_GetTimeSinceLastService();

        //Get time until the next service
        [DllImport("ehpdevcomm.dll")]
        public static extern int ehp_GetTimeUntilNextService();

        //Returns 1 if pump's currently in calibration mode, 0 otherwise
        [DllImport("ehpdevcomm.dll")]
        public static extern int ehp_IsPumpCalibrating();

        //Returns 1 if pump is in auto off mode, 0 otherwise
        [DllImport("ehpdevcomm.dll")]
        public static extern int ehp_IsAutoOff();

        //Set filter into "Stream"-Mode. Do not use ehp_SetCurrentOperationalMode
        [DllImport("ehpdevcomm.dll")]
        public static extern int ehp_PrepareAndSetPulseMode(int iDurationHighFr, int iDurationLowFr, int iFlowRateHigh, int iFlowRateLow);

        //Set filter into complex bio-mode (day and night). Do not use ehp_SetCurrentOperationalMode
        [DllImport("ehpdevcomm.dll")]
        public static extern int ehp_PrepareAndSetBioMode(int iFlowRateDayTime, int iFlowRateNightTime, int iStartDelay);

        //Set filter into constant flow mode. Do not use ehp_SetCurrentOperationalMode
        [DllImport("ehpdevcomm.dll")]
        public static extern int ehp_PrepareAndSetConstantFlowMode(int iFlowRate);

        [DllImport("ehpdevcomm.dll")]
        public static extern int ehp_PrepareAndSetTrueManualFunction();

        //Simulates the raising of a key
        [DllImport("ehpdevcomm.dll")]
        public static extern int ehp_setKeyUp();

        //Simulates a key press
        [DllImport("ehpdevcomm.dll")]
        public static extern int ehp_setKeyDown();

        #endregion

        #region Initialisation

        /**
         * Sets the delegate handler for the callback
         * 
         * @return 0 on success, otherwise error code
         */
        public int InitCallback(CallbackDelegate fpCallback)
        {
            // Stored before registration so the delegate passed to the DLL is the one this field
            // keeps alive.
            this.DelegateForCallback = fpCallback;

            int iRegRes = ehp_RegisterNotifier(DelegateForCallback);
            if (bIsInfoEnabled) log.Info("==============================");
            if (bIsInfoEnabled) log.Info("Registered Notifier: " + iRegRes);
            if (bIsInfoEnabled) log.Info("==============================");

            // The registration result is passed back as is, not mapped to 0 or a negative code.
            return iRegRes;
        }

        /**
         * Set the connected device id to the
         * information returned by the device.
         */
        internal void setConnectedDeviceProperties() {

            // Uses the device type the DLL already holds, so a device ID should have been acquired
            // before this is called. The stored value selects the power and frequency tables and
            // enables the firmware query.
            connectedDeviceId = getDeviceID();
            if( bIsInfoEnabled ) log.Info( "DeviceID: " + connectedDeviceId );

        }

        public string[] getAvailablePorts()
        {
            // Returns port names as strings, while attachCommDriver takes a port number.
            return SerialPort.GetPortNames();
        }

        /*
         * Ask for the feedback identification, could be useful for checking/detecting
         * the connected JALDENIX pump
         * 
         * @return 0 on success, otherwise error code
         */
        public int acquireDeviceId()
        {
            if (bIsDebugEnabled) log.Debug("---------acquireDeviceId");
            int iRes = ehp_AcquireDeviceID();

            // Any non-negative DLL result is reduced to 0; negative codes are passed through.
            if (iRes < 0) {
                return iRes;
            } else {
                return 0;
            }
        }

        /**
         * Get the device id to identify JALDENIX pump
         *
         * @return Device ID (int) on success (if device ID could not detected -1 is returned)
         */
        public int getDeviceID()
        {
            int iDeviceTypeID = ehp_GetDeviceTypeID();
            if (bIsInfoEnabled) log.Info("---------getDeviceID >>> " + iDeviceTypeID);
            return iDeviceTypeID;
        }

        /**
         * Get the comm-port which has comm driver attached
         * @return Commport
         */
        public int getUsedComPort()
        {
            // A positive port is cached and returned without asking the DLL again until
            // detachCommDriver clears it. Zero or negative results are not kept, so the next call
            // queries again.
            if (iUsedComPort <= 0) 
            {
                iUsedComPort = getUsedComPortInternal();
            }
            return iUsedComPort;
        }
        private int getUsedComPortInternal()
        {
            if (bIsDebugEnabled) log.Debug("---------getUsedComPortInternal");
            return ehp_GetUsedComPort();
        }

        /**
         * Determinate firmware version of connected JALDENIX pump
         *
         * @return Version(string) on success, else "n/a"
         */
        public string getDeviceFWVersion()
        {
            if (bIsDebugEnabled) log.Debug("---------getDeviceFWVersion");
            // connectedDeviceId stays -1 until setConnectedDeviceProperties stores a positive ID.
            // Until then the DLL is not asked and "n/a" is returned.
            if (connectedDeviceId > 0) {
                int iFWVersion = ehp_GetDeviceFWVersion();

                if (bIsDebugEnabled) log.Debug("Firmware Version: " + iFWVersion);

                // The low byte is the major part and the high byte the minor part. Example: 0x0203
                // gives major 3, minor 2, shown as "3.2". Bits above the low 16 are ignored.
                int major = iFWVersion & 0x00FF;
                int minor = (iFWVersion & 0xFF00) >> 8;
                if (bIsInfoEnabled) log.Info("Firmware Version: " + major + "." + minor);

		return major + "." + minor;
            } else {
                return "n/a";
            }
        }

        #endregion

        #region Aquiring actual data and setting operating modes

        /**
         * Get comm-driver instance
         * 
         * @param  iPortNumber COM-Port number. usually available ports are determinated by getAvailablePorts()
         * @return 0 on success, otherwise error code
         */
        public int attachCommDriver(int iPortNumber)
        {
            if (bIsInfoEnabled) log.Info("==============================");
            if (bIsInfoEnabled) log.Info(" Try to connect COM on Port " + iPortNumber + " ");
            if (bIsInfoEnabled) log.Info("==============================");

            int iRes = ehp_AttachCommDriver(iPortNumber);
            // Negative DLL results are passed through unchanged as the SCOM_ERR_* style code;
            // anything else becomes 0.
            if (iRes < 0)
            {
                if (log.IsErrorEnabled) log.Error(ToString() + " Fehler bei der Initialisierung der COM-Kommunikation. Port: " + iPortNumber);
                return iRes;
            } 
            else 
            {
                return 0;
            }
        }


        /**
         * Detach comm driver
         *
         * @return 0 on success or error code
         */
        public int detachCommDriver()
        {
            if (bIsDebugEnabled) log.Debug("---------detachCommDriver");
            int iRes = ehp_DetachCommDriver();
            iUsedComPort = 0;
            if (iRes < 0)
            {
                if (log.IsErrorEnabled) log.Error(ToString() + " Error closing COM communication(DetachCommDriver).");
                return iRes;
            }

            return 0;
        }

        /**
         * get current frequency
         *
         * @return frequency (int) on success, error code otherwise
         */
        public int getCurrentFrequency()
        {
            if (bIsDebugEnabled) log.Debug("---------ehp_GetCurrentFrequency");
            return ehp_GetCurrentFrequency();
        }

        /**
         * set current frequency
         *
         * Watch out you can only change in frequency in permitted range because filter selftuning
         * immediately adjust frequency to given op-mode. Use getMinFrequency() and getMaxFrequency()
         * in advance.
         *
         * @param iFrequency New frequencyq (Hz)
         * @return 0 on success, otherwise error code.
         */
        public int setCurrentFrequency(int iFrequency)
        {
            if (bIsDebugEnabled) log.Debug("---------setCurrentFrequency" + iFrequency);
            // Unlike the mode setters, any negative DLL code is collapsed to -1, so the specific
            // error is lost to the caller.
            if (ehp_SetCurrentFrequency(iFrequency) < 0)
            {
                if (log.IsErrorEnabled) log.Error(ToString() + " Error setting frequency.");
                return -1;
            } 
            else 
            {
                return 0;
            }

        }

        /**
         * get current flow rate
         *
         * @return (int) the current flow rate on succes, else error code
         */
        public int getCurrentFlowRate()
        {
            if (bIsDebugEnabled) log.Debug("---------ehp_GetCurrentFlowRate");
            return ehp_GetCurrentFlowRate();
        }

        /**
         * Get the current soll step
         *
         * @return (int) soll step on success, else error code
         */
        public int getCurrentSollStep()
        {
            if (bIsDebugEnabled) log.Debug("---------ehp_GetCurrentSollStep");
            return ehp_GetCurrentSollStep();
        }

        /**
         * get the accumulated operating time in minutes
         *
         * @return (int) accumulated operating time on success, else error code
         */
        public int getAccumulatedOperatingTime()
        {
            if (bIsDebugEnabled) log.Debug("---------ehp_GetAccumulatedOperatingTime");
            return ehp_GetAccumulatedOperatingTime();
        }

        /**
         * Get time since last service
         *
         * @return (int) operating time since last service, else error code
         */
        public int getTimeSinceLastService()
        {
            if (bIsDebugEnabled) log.Debug("---------ehp_GetTimeSinceLastService");
            return ehp_GetTimeSinceLastService();
        }

        /**
         * Get time until next service
         * 
         * @return (int) operating time until next service, else error code
         */
        public int getTimeUntilNextService()
        {
            if (bIsDebugEnabled) log.Debug("---------ehp_GetTimeUntilNextService");
            return ehp_GetTimeUntilNextService();
        }

        /**
         * Get current operational mode
         *
         * @return (int) operational mode on success, else error code
         */
        public int getCurrentOperationalMode()
        {
            if (bIsDebugEnabled) log.Debug("---------getCurrentOperationalMode");
            int iOpMode = ehp_GetCurrentOperationalMode();
            if (bIsDebugEnabled) log.Debug("CurrentOpMode: " + iOpMode);
            // Values above 60000 are only logged; the raw value is still returned to the caller.
            if( iOpMode > 60000 ) if (log.IsErrorEnabled) log.Error("CurrentOpMode > 60000 -> ERROR" );
            return iOpMode;
        }

        /**
         * Set current operational mode
         *
         * Watch out, Not use this function to change operatioal mode this must be done with special
         * prepare and setXYZ mode.
         *
         * @param iMode Mode To set
         * @return (int) 0 on succees, else error code 
         */
        public int setCurrentOperationalMode(int iMode)
        {
            if (bIsInfoEnabled) log.Info("---------setCurrentOperationalMode" + iMode);

            // Mode changes go through the PrepareAndSet* wrappers below. This passes the mode
            // number straight to the DLL.
            int iRes = ehp_SetCurrentOperationalMode(iMode);
            if (iRes < 0)
            {
                if (log.IsErrorEnabled) log.Error(ToString() + " Error setting current op mode.");
                return iRes;
            } 
            else 
            {
                return 0;
            }
        }

        /**
         * Set filter to pulse mode.
         *
         * This operation mode only switches between two FR. It is not a up and down shifting of flow
         * completly continuously.
         *
         * @param iDurationHighFr Duration of high flow rate [min]
         * @param iDurationLowFr Duration of low flow rate [min]
         * @param iFlowRateHigh High flow rate [0-14]
         * @param iFlowRateLow Low flow rate [0-14]
         * @return (int) 0 on success, else error code
         */
        public int setPulseMode(int iDurationHighFr, int iDurationLowFr, int iFlowRateHigh, int iFlowRateLow)
        {
            if (bIsInfoEnabled) log.Info("---------setPulseMode");
            // Logs the values after the minus-one shift, as the DLL receives them.
            if (bIsInfoEnabled) log.Info("FR [0]-[14]: HI: " + (iFlowRateHigh - 1) + " | LO: " + (iFlowRateLow - 1));
            if (bIsInfoEnabled) log.Info("Timing: HI: " + iDurationHighFr + " | LO: " + iDurationLowFr);

            // The DLL gets each flow rate minus one, the 0-14 range logged above, so callers pass
            // steps 1-15. The durations are passed unchanged.
            int iRes = ehp_PrepareAndSetPulseMode(iDurationHighFr, iDurationLowFr, (iFlowRateHigh - 1), (iFlowRateLow - 1));
            if (iRes < 0)
            {
                if (log.IsErrorEnabled) log.Error(ToString() + " Error setting pulse mode.");
                return iRes;
            } 
            else 
            {
                return 0;
            }
        }

        /**
         * Set filter into fully automatic bio mode.
         * 
         * @param iFlowRateNightTime FR for night [0-14]
         * @param iFlowRateDayTime FD for day time [0-14]
         * @param iStartDelay Start delay in minutes
         * @return (int) 0 on success, else error code
         */
        public int setBioMode(int iFlowRateNightTime, int iFlowRateDayTime, int iStartDelay)
        {
            if (bIsInfoEnabled) log.Debug("---------setBioMode");
            // Logs day then night, each minus one, in the order the DLL receives them.
            if (bIsInfoEnabled) log.Info("FR [0]-[14] First/Second: " + (iFlowRateDayTime -1) + " | " + (iFlowRateNightTime -1));
            if (bIsInfoEnabled) log.Info("Minutes offset: " + iStartDelay);

            // This method takes night before day, but the DLL takes day first, so the arguments
            // are swapped back here. Both flow rates are passed minus one.
            int iRes = ehp_PrepareAndSetBioMode(iFlowRateDayTime - 1, iFlowRateNightTime - 1, iStartDelay);
            if (iRes < 0)
            {
                if(log.IsErrorEnabled) log.Error(ToString() + " Error setting setBioMode op mode.");
                return iRes;
            } 
            else 
            {
                return 0;
            }
        }

        /**
         * Set filter to constant flow
         *
         * @param iFlowRate Flow rate to fire [0-14]
         * @return (int) 0 on succes, else error code
         */
        public int setConstantFlow(int iFlowRate)
        {
            if (bIsInfoEnabled) log.Info("---------setConstantFlow");
            if (bIsInfoEnabled) log.Info("FR [0]-[14]: " + (iFlowRate -1));

            // Minus one, as in the other mode setters: the DLL gets 0-14 for a caller step of
            // 1-15.
            int iRes = ehp_PrepareAndSetConstantFlowMode(iFlowRate - 1);
            if (iRes < 0)
            {
                if (log.IsErrorEnabled) log.Error(ToString() + " Error setting setConstantFlow op mode.");
                return iRes;
            } 
            else 
            {
                return 0;
            }
        }

        /**
         * Set filter to manual control
         */
        public int setTrueManualFunction()
        {
            if (bIsInfoEnabled) log.Info("---------setTrueManualFunction");
            // No arguments; any negative DLL code is returned as is, otherwise 0.
            int iRes = ehp_PrepareAndSetTrueManualFunction();

            if (iRes < 0)
            {
                if (log.IsErrorEnabled) log.Error(ToString() + " Error setting setTrueManualFunction.");
                return iRes;
            } 
            else 
            {
                return 0;
            }
        }

        /**
         * Simulates the raising of a key
         * 
         * This is for remote control of the device.
         *
         * @return (int) 0 on succes, else error code
         */
        public int setKeyUp()
        {
            if (bIsInfoEnabled) log.Info("---------setKeyUp");
            // Negative DLL codes are returned unchanged; other results become 0.
            int iRes = ehp_setKeyUp();

            if (iRes < 0)
            {
                if (log.IsErrorEnabled) log.Error(ToString() + " Could not do an KeyUP.");
                return iRes;
            }
            else
            {
                return 0;
            }
        }

        /**
         * Simulates a key press
         *
         * This is for remote control of the device.
         *
         * @return (int) 0 on succes, else error code
         */
        public int setKeyDown()
        {
            if (bIsInfoEnabled) log.Info("---------setKeyDown");
            int iRes = ehp_setKeyDown();

            if (iRes < 0)
            {
                if (log.IsErrorEnabled) log.Error(ToString() + " Could not do an KeyDOWN.");
                return iRes;
            } 
            else 
            {
                return 0;
            }
        }

        /**
         * Get actual data from JALDENIX filter
         */
        public int acquireActualData()
        {
            if (bIsDebugEnabled) log.Debug("---------acquireActualData");

            // Any negative result becomes -1; the DLL code is not passed on. The start and stop
            // methods below follow the same rule.
            if (ehp_AcquireActualData() < 0)
            {
                if (log.IsErrorEnabled) log.Error(ToString() + " Error aquiring data.");
                return -1;
            } 
            else 
            {
                return 0;
            }
        }

        public int startAcqiringActualData()
        {
            if (bIsDebugEnabled) log.Debug("---------startAcqiringActualData");

            if (ehp_StartAcqiringActualData() < 0)
            {
                if (log.IsErrorEnabled) log.Error(ToString() + " Error START aquiring actual data");
                return -1;
            } 
            else 
            {
                return 0;
            }
        }

        public int stopAcquireActualData()
        {
            if (bIsDebugEnabled) log.Debug("---------stopAcquireActualData");

            if (ehp_StopAcqiringActualData() < 0)
            {
                if (log.IsErrorEnabled) log.Error(ToString() + " Error STOP aquiring actual data");
                return -1;
            } 
            else 
            {
                return 0;
            }
        }

        public int loadCurrentSettings()
        {
            return 1;
        }

        public int setToFactoryDefaults()
        {
            return 1;
        }

        #endregion

        #region Additional features

        /**
         * Returns the current pollution level in percent
         * 
         * @return pollution level in percent
         */
        public int getPollutionLevel()
        {
            int iTimeSinceLastService = getTimeSinceLastService();
            int iTimeUntilNextService = getTimeUntilNextService();  
            if (bIsDebugEnabled)
            {
                log.Debug("accumulated OP-Time: " + getAccumulatedOperatingTime() + " Time since LS: " + iTimeSinceLastService + "Time until next: " + iTimeUntilNextService);
            }
            // Integer math throughout, and only the time since service is divided by 60. Example:
            // since 600, until 90 gives (10*100)/(10+90) = 10. A time since service under 60 gives
            // 0, and so does a sum of zero.
            if ((iTimeSinceLastService / 60) + iTimeUntilNextService == 0) return 0;
            int iPollutionLevel = ((iTimeSinceLastService / 60) * 100) / ((iTimeSinceLastService / 60) + iTimeUntilNextService);

            return iPollutionLevel;
        }

        public static string getOpModeTranslation(string sOpMode)
        {
            try
            {
                // int.Parse uses the current culture. Null, empty or non-numeric text is caught
                // and gives "", unlike unknown numbers, which give "Not Connected".
                return getOpModeTranslation(int.Parse(sOpMode));  
            }
            catch (Exception)
            {
                return "";
            }
        }

        public static string getOpModeTranslation(int iOpMode)
        {
            // Modes 0-4 and 6 have their own text. OP_CALIBRATING, OP_ERROR and any other value
            // fall to "Not Connected".
            switch (iOpMode)
            {
                case OP_OPTIMAL_MODE:
                    return "Optimal Mode";
                case OP_MANUAL_MODE:
                    return "Manual Mode";
                case OP_BIO_MODE:
                    return "12h Bio Mode";
                case OP_CONSTANT_FLOW:
                    return "Constant Flow";
                case OP_STREAM_FUNCTION:
                    return "Stream Function";
                case OP_TRUE_MANUAL_FUNCTION:
                    return "True Manual Function";
                case OP_NOT_CONNECTED:
                default:
                    return "Not Connected";
            }
        }
    
        /**
         * Retrieve minimum power based on the device being connected
         * This is by no means the "official" power output for the device
         * but rather a calculated value based on the results with
         * some devices.
         * @return int The minumum power
         */
        public int getMinPower()
        {
            // Step 1 is the lowest flow rate entry, so this gives the smallest power value in the
            // table for the connected pump.
            return getOutputForFlowRate(1);
        }


        /**
         * Retrieve the maximum power based on the device being connected
         * This is by no means the "official" power output for the device
         * but rather a calculated value based on what i've seen with
         * some devices...
         * @return int The maximum power
         */
        public int getMaxPower()
        {
            // Step 15 is the top entry of the power table.
            return getOutputForFlowRate(15);
        }

        public int getMaxFrequency()
        {
            // Step 15 is the top entry of the frequency table.
            return getFrequencyForFlowRate(15);
        }

        /**
         * Retrieve the minumum fequency based on the device being connected
         */
        public int getMinFrequency()
        {
            // Step 1 is the lowest flow rate entry of the frequency table.
            return getFrequencyForFlowRate(1);
        }

        #endregion

        #region private

        // private helpers

        internal bool isConnected() {
            // Relies on the cached port from getUsedComPort. Once a port above zero has been seen,
            // this stays true until detachCommDriver.
            return getUsedComPort() > 0;
        }

        /**
         * Retrieve the power output for the given flow rate
         * on the current filter
         *
         * the power depends on the flow rate per device,
         * so this function returns the power value for the
         * given function on the current device
         * 
         */
        public int getOutputForFlowRate(int flr)
        {
            // Indexed by flow rate step 1-15. Slot 0 repeats the value of step 6 for every known
            // pump. For other device IDs, including -1 before the ID is read, the array stays all
            // zero and 0 is returned. A step outside 0-15 throws IndexOutOfRangeException.
            int[] devicePowerValues= new int[16];
            switch (connectedDeviceId) {
                case PUMP_2074_ID:
                    devicePowerValues[15]=860;
                    devicePowerValues[14]=830;
                    devicePowerValues[13]=800;
                    devicePowerValues[12]=770;
                    devicePowerValues[11]=740;
                    devicePowerValues[10]=710;
                    devicePowerValues[9]=680;
                    devicePowerValues[8]=650;
                    devicePowerValues[7]=620;
                    devicePowerValues[6]=585;
                    devicePowerValues[5]=550;
                    devicePowerValues[4]=515;
                    devicePowerValues[3]=480;
                    devicePowerValues[2]=440;
                    devicePowerValues[1]=400;
                    devicePowerValues[0]=585;
                    break;
                case PUMP_2076_ID:
                    devicePowerValues[15]=980;
                    devicePowerValues[14]=945;
                    devicePowerValues[13]=910;
                    devicePowerValues[12]=875;
                    devicePowerValues[11]=840;
                    devicePowerValues[10]=805;
                    devicePowerValues[9]=770;
                    devicePowerValues[8]=730;
                    devicePowerValues[7]=690;
                    devicePowerValues[6]=650;
                    devicePowerValues[5]=610;
                    devicePowerValues[4]=565;
                    devicePowerValues[3]=515;
                    devicePowerValues[2]=460;
                    devicePowerValues[1]=400;
                    devicePowerValues[0]=650;
                    break;
                case PUMP_2078_ID:
                    devicePowerValues[15]=1065;
                    devicePowerValues[14]=1025;
                    devicePowerValues[13]=985;
                    devicePowerValues[12]=945;
                    devicePowerValues[11]=905;
                    devicePowerValues[10]=865;
                    devicePowerValues[9]=825;
                    devicePowerValues[8]=785;
                    devicePowerValues[7]=745;
                    devicePowerValues[6]=700;
                    devicePowerValues[5]=650;
                    devicePowerValues[4]=600;
                    devicePowerValues[3]=540;
                    devicePowerValues[2]=470;
                    devicePowerValues[1]=400;
                    devicePowerValues[0]=700;
                    break;
                default:
                    devicePowerValues[flr] = 0;
                    break;
            }
            return devicePowerValues[flr];
        }
        /**
         * Retrieve the frequency for the given flow rate
         * on the current filter
         *
         * the frequency depends on the selected device,
         * so this function returns the frequency for the
         * given flow rate on the connected device
         *
         */
        public int getFrequencyForFlowRate(int flr)
        {
            // Same indexing as the power table: steps 1-15, slot 0 equal to step 6, and 0 for
            // unknown devices. Steps outside 0-15 throw.
            int[] deviceFrequencyValues = new int[16];
            switch (connectedDeviceId) {
                case PUMP_2074_ID:
                    deviceFrequencyValues[15] = 720;
                    deviceFrequencyValues[14] = 695;
                    deviceFrequencyValues[13] = 665;
                    deviceFrequencyValues[12] = 640;
                    deviceFrequencyValues[11] = 615;
                    deviceFrequencyValues[10] = 590;
                    deviceFrequencyValues[9] = 560;
                    deviceFrequencyValues[8] = 535;
                    deviceFrequencyValues[7] = 510;
                    deviceFrequencyValues[6] = 480;
                    deviceFrequencyValues[5] = 455;
                    deviceFrequencyValues[4] = 430;
                    deviceFrequencyValues[3] = 405;
                    deviceFrequencyValues[2] = 375;
                    deviceFrequencyValues[1] = 350;
                    deviceFrequencyValues[0] = 480;
                    break;
                case PUMP_2076_ID:
                    deviceFrequencyValues[15] = 760;
                    deviceFrequencyValues[14] = 730;
                    deviceFrequencyValues[13] = 700;
                    deviceFrequencyValues[12] = 670;
                    deviceFrequencyValues[11] = 645;
                    deviceFrequencyValues[10] = 615;
                    deviceFrequencyValues[9] = 585;
                    deviceFrequencyValues[8] = 555;
                    deviceFrequencyValues[7] = 525;
                    deviceFrequencyValues[6] = 495;
                    deviceFrequencyValues[5] = 465;
                    deviceFrequencyValues[4] = 440;
                    deviceFrequencyValues[3] = 410;
                    deviceFrequencyValues[2] = 380;
                    deviceFrequencyValues[1] = 350;
                    deviceFrequencyValues[0] = 495;
                    break;
                case PUMP_2078_ID:
                    deviceFrequencyValues[15] = 800;
                    deviceFrequencyValues[14] = 765;
                    deviceFrequencyValues[13] = 735;
                    deviceFrequencyValues[12] = 700;
                    deviceFrequencyValues[11] = 670;
                    deviceFrequencyValues[10] = 640;
                    deviceFrequencyValues[9] = 605;
                    deviceFrequencyValues[8] = 575;
                    deviceFrequencyValues[7] = 540;
                    deviceFrequencyValues[6] = 510;
                    deviceFrequencyValues[5] = 480;
                    deviceFrequencyValues[4] = 445;
                    deviceFrequencyValues[3] = 415;
                    deviceFrequencyValues[2] = 380;
                    deviceFrequencyValues[1] = 350;
                    deviceFrequencyValues[0] = 510;
                    break;
                default:
                    deviceFrequencyValues[flr] = 0;
                    break;
            }
            return deviceFrequencyValues[flr];
        }

        internal bool isCalibrating()
        {
            // The DLL is queried once. A result of -1 counts as not calibrating, 0 means false
            // and any other value means true.
            int iCalibrating = ehp_IsPumpCalibrating();
            if (iCalibrating != -1)
            {
                if (iCalibrating == 0)
                {
                    return false;
                }
                else
                {
                    if (bIsInfoEnabled) log.Info("Filter is in calibration mode");
                    return true;
                }
            }
            return false;
        }

        /**
         * Returns whether or not the device is in autooff mode
         * 
         * @return bool 
         */
        public bool isAutoOff()
        {
            // Same pattern as isCalibrating: -1 or 0 means false, any other value true.
            int iAutoOff = ehp_IsAutoOff();
            if (iAutoOff != -1)
            {
                if (iAutoOff == 0)
                {
                    return false;
                }
                else
                {
                    if (bIsInfoEnabled) log.Info("Filter is in auto off mode");
                    return true;
                }
            }
            return false;
        }
        #endregion
    }
}
