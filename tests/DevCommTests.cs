/*
 * Tests the devcomm wrapper against the simulated pump. Each test gets a fresh devcomm, registers
 * PumpEvents.OnEvent as its callback, attaches, and then checks return codes and the events the
 * driver raises from its own thread. Calls such as attachCommDriver or setConstantFlow return 0 at
 * once and report their outcome later as an event, so tests wait in PumpEvents.WaitFor before
 * reading state back through the getters. Environment variables set before connect change what the
 * simulated pump reports. Dispose detaches, unregisters the notifier and clears those variables so
 * the next test starts from the defaults.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using DevCommAPI;
using Xunit;

namespace BrideNix.Tests
{
    /// <summary>
    /// Records the driver's callback events (called from its comm thread) and waits for them.
    /// </summary>
    internal sealed class PumpEvents
    {
        /// <summary>
        /// Guards the event list. OnEvent adds under it on the driver's thread and WaitFor blocks
        /// on it with Monitor, so both sides must use this same object.
        /// </summary>
        private readonly object gate = new object();
        /// <summary>
        /// Each entry is { comm status, event ID } in arrival order. WaitFor removes the entry it
        /// returns, so one event satisfies only one wait.
        /// </summary>
        private readonly List<int[]> events = new List<int[]>();

        public int OnEvent(int iCommStatus, int iEventID)
        {
            lock (gate)
            {
                events.Add(new[] { iCommStatus, iEventID });
                // PulseAll wakes every blocked WaitFor so each can rescan for its own ID; without
                // it a waiter would sleep until its timeout even after its event arrived.
                Monitor.PulseAll(gate);
            }
            return 0;
        }

        /// <summary>Waits for the next unconsumed event with this ID and returns its comm status.</summary>
        public int WaitFor(int iEventID, int timeoutMs = 5000)
        {
            // The deadline is fixed once, so wakeups for other IDs shorten the remaining wait
            // instead of restarting it. For example, with timeoutMs 5000 and a wake for another ID
            // after 1200 ms, the next wait gets about 3800 ms.
            DateTime deadline = DateTime.UtcNow.AddMilliseconds(timeoutMs);
            lock (gate)
            {
                while (true)
                {
                    // The oldest matching entry is taken first, so repeated events with the same
                    // ID are consumed in the order they arrived.
                    int i = events.FindIndex(e => e[1] == iEventID);
                    if (i >= 0)
                    {
                        int status = events[i][0];
                        events.RemoveAt(i);
                        return status;
                    }
                    TimeSpan left = deadline - DateTime.UtcNow;
                    if (left <= TimeSpan.Zero)
                        throw new TimeoutException("No event " + iEventID + " within " + timeoutMs + " ms");
                    // Monitor.Wait releases gate while blocked so OnEvent can add. It returns on
                    // PulseAll or when the remaining time runs out, and the loop then rescans or
                    // throws.
                    Monitor.Wait(gate, left);
                }
            }
        }
    }

    /// <summary>
    /// devcomm as a library, driving the simulated pump of the ehpdevcomm stand-in.
    /// There is one pump per process, so these tests always detach.
    /// </summary>
    public class DevCommTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test has its own devcomm and its own
        /// event list.
        /// </summary>
        private readonly devcomm dc = new devcomm();
        private readonly PumpEvents events = new PumpEvents();

        public DevCommTests()
        {
            // The callback is set before any attach, so the events that connect waits for reach
            // this test's PumpEvents.
            dc.InitCallback(events.OnEvent);
        }

        public void Dispose()
        {
            // Runs after every test, whether it is still attached or not. The result is ignored
            // because a test that already detached gets a negative code here, as
            // CallsWhileDetachedFail shows.
            dc.detachCommDriver();
            // The driver must not keep a pointer to this test's delegate.
            devcomm.ehp_RegisterNotifier(null);
            // These variables change what the simulated pump reports on the next attach. Clearing
            // them returns later tests to the defaults, such as pump port 1 and 12000 operating
            // time.
            foreach (string name in new[] { "EHP_DEVICE_TYPE", "EHP_PUMP_PORT", "EHP_AUTO_OFF", "EHP_SERVICE_SINCE", "EHP_SERVICE_UNTIL" })
                Environment.SetEnvironmentVariable(name, null);
        }

        private void connect(int iPort = devcomm.COM_1)
        {
            // A 0 only means the attach was started. Success arrives later as
            // EHP_EV_ID_COMM_ESTABLISHED, and its status is what the second assert checks.
            Assert.Equal(0, dc.attachCommDriver(iPort));
            Assert.Equal(devcomm.EHP_COMMSTATUS_SUCCESS, events.WaitFor(devcomm.EHP_EV_ID_COMM_ESTABLISHED));
        }

        private void acquireDeviceId()
        {
            Assert.Equal(0, dc.acquireDeviceId());
            Assert.Equal(devcomm.EHP_COMMSTATUS_SUCCESS, events.WaitFor(devcomm.EHP_EV_ID_DEVICE_ID_ACQUIRED));
            // Only after this call do the getters report the acquired device. Called before the
            // acquire event, it leaves ID -1, firmware "n/a" and max power 0, as
            // DeviceIdSelectsTablesAndFirmware checks.
            dc.setConnectedDeviceProperties();
        }

        [Fact]
        public void AttachOnPumpPortEstablishesComm()
        {
            // An invalid port fails in the return value itself with SCOM_ERR_PORT_NOT_AVAILABLE,
            // unlike the asynchronous outcome of a valid attach.
            Assert.Equal(devcomm.SCOM_ERR_PORT_NOT_AVAILABLE, dc.attachCommDriver(-1));
            connect(devcomm.COM_1);
            Assert.Equal(1, dc.getUsedComPort());
            // A second attach while attached is refused with SCOM_ERR_PORT_OCCUPIED, so the detach
            // below must succeed before the COM_AUTO attempt.
            Assert.Equal(devcomm.SCOM_ERR_PORT_OCCUPIED, dc.attachCommDriver(devcomm.COM_1));
            Assert.Equal(0, dc.detachCommDriver());

            // COM_AUTO finds the pump wherever it is.
            Environment.SetEnvironmentVariable("EHP_PUMP_PORT", "3");
            connect(devcomm.COM_AUTO);
            Assert.Equal(3, dc.getUsedComPort());
        }

        [Fact]
        public void AttachOnOtherPortTimesOut()
        {
            // An attach on a port without the pump still returns 0. The failure comes later as
            // EHP_EV_ID_COULD_NOT_ESTABLISH_COMM with status EHP_COMMSTATUS_TIMEOUT, after which
            // the mode getter gives -1.
            Assert.Equal(0, dc.attachCommDriver(devcomm.COM_2));
            Assert.Equal(devcomm.EHP_COMMSTATUS_TIMEOUT, events.WaitFor(devcomm.EHP_EV_ID_COULD_NOT_ESTABLISH_COMM));
            Assert.Equal(-1, dc.getCurrentOperationalMode());

            // The driver went back to detached, so another attach works.
            connect(devcomm.COM_1);
        }

        [Fact]
        public void CallsWhileDetachedFail()
        {
            // Before any attach, every call checked here fails with a negative code, and the mode
            // reads OP_NOT_CONNECTED.
            Assert.Equal(devcomm.OP_NOT_CONNECTED, dc.getCurrentOperationalMode());
            Assert.True(dc.acquireDeviceId() < 0);
            Assert.True(dc.setConstantFlow(5) < 0);
            Assert.True(dc.detachCommDriver() < 0);

            connect();
            Assert.Equal(0, dc.detachCommDriver());
            // After a successful detach, getters fail again just as before the attach.
            Assert.True(dc.getCurrentFlowRate() < 0);
        }

        [Theory]
        [InlineData(2074, 860, 720)]
        [InlineData(2076, 980, 760)]
        [InlineData(2078, 1065, 800)]
        public void DeviceIdSelectsTablesAndFirmware(int iType, int iMaxPower, int iMaxFrequency)
        {
            Environment.SetEnvironmentVariable("EHP_DEVICE_TYPE", iType.ToString());
            connect();
            // Called before the device ID is acquired, this leaves the defaults checked below.
            dc.setConnectedDeviceProperties();
            Assert.Equal(-1, dc.getDeviceID());
            Assert.Equal("n/a", dc.getDeviceFWVersion());
            Assert.Equal(0, dc.getMaxPower());

            // After the acquire, the ID equals EHP_DEVICE_TYPE and that type's values apply; for
            // example, 2078 gives max power 1065 and 800 at step 15. Min power 400 and min
            // frequency 350 are expected for all three types.
            acquireDeviceId();
            Assert.Equal(iType, dc.getDeviceID());
            Assert.Equal("1.2", dc.getDeviceFWVersion());
            Assert.Equal(400, dc.getMinPower());
            Assert.Equal(iMaxPower, dc.getMaxPower());
            // Flow rate 0 is expected to map to the same output as rate 6.
            Assert.Equal(dc.getOutputForFlowRate(6), dc.getOutputForFlowRate(0));
            Assert.Equal(350, dc.getMinFrequency());
            // Step 15 is the top step, so its frequency is the per-type maximum given in
            // InlineData.
            Assert.Equal(iMaxFrequency, dc.getFrequencyForFlowRate(15));
            // The pump starts at flow index 7, table step 8, and both agree on its frequency.
            Assert.Equal(dc.getFrequencyForFlowRate(8), dc.getCurrentFrequency());
        }

        [Fact]
        public void PollutionLevelFromServiceTimes()
        {
            connect();
            // With no service variables set, the pump reports 12000 operating time and pollution
            // level 52.
            Assert.Equal(12000, dc.getAccumulatedOperatingTime());
            Assert.Equal(52, dc.getPollutionLevel());
            // Detached so that the variables below are in place before the next connect, which is
            // when the pump reads them.
            dc.detachCommDriver();

            // Just after a service, with no time until the next one.
            Environment.SetEnvironmentVariable("EHP_SERVICE_SINCE", "30");
            Environment.SetEnvironmentVariable("EHP_SERVICE_UNTIL", "0");
            connect();
            Assert.Equal(0, dc.getPollutionLevel());
        }

        [Fact]
        public void ConstantFlowSetsModeAndFlowRate()
        {
            connect();
            acquireDeviceId();
            // 15 is the highest step accepted; 16 is rejected in OutOfRangeValuesAreRejected.
            Assert.Equal(0, dc.setConstantFlow(15));
            Assert.Equal(devcomm.EHP_COMMSTATUS_SUCCESS, events.WaitFor(devcomm.EHP_EV_ID_OPERATIONAL_MODE_SET));
            Assert.Equal(devcomm.OP_CONSTANT_FLOW, dc.getCurrentOperationalMode());
            // devcomm takes steps 1-15, the driver reports indices 0-14.
            Assert.Equal(14, dc.getCurrentFlowRate());
            // getCurrentSollStep uses the same 0-based index as the flow rate: step 15 gives 14.
            Assert.Equal(14, dc.getCurrentSollStep());
            // At the top step, the current frequency equals getMaxFrequency.
            Assert.Equal(dc.getMaxFrequency(), dc.getCurrentFrequency());
        }

        [Fact]
        public void PulseModeStartsInHighPhase()
        {
            connect();
            Assert.Equal(0, dc.setPulseMode(10, 5, 12, 3));
            events.WaitFor(devcomm.EHP_EV_ID_OPERATIONAL_MODE_SET);
            Assert.Equal(devcomm.OP_STREAM_FUNCTION, dc.getCurrentOperationalMode());
            // 11 is the index of step 12, the third argument, which the test name calls the high
            // phase the pump starts in.
            Assert.Equal(11, dc.getCurrentFlowRate());
        }

        [Fact]
        public void BioModeRunsNightFlowDuringDelayThenDayFlow()
        {
            connect();
            Assert.Equal(0, dc.setBioMode(4, 13, 30)); // night step 4, day step 13
            events.WaitFor(devcomm.EHP_EV_ID_OP_MODE_BIO_PREPARED);
            Assert.Equal(devcomm.OP_BIO_MODE, dc.getCurrentOperationalMode());
            // While the delay of 30 runs, the night step 4 applies, which is index 3.
            Assert.Equal(3, dc.getCurrentFlowRate());

            // With a delay of 0, the day step 13 applies at once, which is index 12.
            Assert.Equal(0, dc.setBioMode(4, 13, 0));
            events.WaitFor(devcomm.EHP_EV_ID_OP_MODE_BIO_PREPARED);
            Assert.Equal(12, dc.getCurrentFlowRate());
        }

        [Fact]
        public void OperationalModeAndFrequencyAreSetDirectly()
        {
            connect();
            Assert.Equal(0, dc.setCurrentOperationalMode(devcomm.OP_MANUAL_MODE));
            events.WaitFor(devcomm.EHP_EV_ID_OPERATIONAL_MODE_SET);
            Assert.Equal(devcomm.OP_MANUAL_MODE, dc.getCurrentOperationalMode());

            // 600 is inside the frequency range, unlike the 1000 rejected in
            // OutOfRangeValuesAreRejected.
            Assert.Equal(0, dc.setCurrentFrequency(600));
            events.WaitFor(devcomm.EHP_EV_ID_FREQUENCY_SET);
            Assert.Equal(600, dc.getCurrentFrequency());
            Assert.Equal(9, dc.getCurrentFlowRate()); // nearest step: 613 Hz on a 2076
        }

        [Fact]
        public void ModeChangeCalibratesForAboutTwoSeconds()
        {
            connect();
            Assert.False(dc.isCalibrating());
            dc.setConstantFlow(3);
            events.WaitFor(devcomm.EHP_EV_ID_OPERATIONAL_MODE_SET);
            // A mode change starts calibration. The loop below polls every 100 ms for up to 5 s,
            // while the test name expects it to end after about two seconds.
            Assert.True(dc.isCalibrating());

            DateTime deadline = DateTime.UtcNow.AddSeconds(5);
            while (dc.isCalibrating() && DateTime.UtcNow < deadline) Thread.Sleep(100);
            Assert.False(dc.isCalibrating());
        }

        [Fact]
        public void KeysMoveSollStepOnlyInTrueManualMode()
        {
            connect();
            dc.setConstantFlow(5);
            events.WaitFor(devcomm.EHP_EV_ID_OPERATIONAL_MODE_SET);
            // In constant flow, the key click is acknowledged by its event but the step stays at
            // index 4 (step 5).
            Assert.Equal(0, dc.setKeyUp());
            events.WaitFor(devcomm.EHP_EV_ID_KEY_CLICK_SET);
            Assert.Equal(4, dc.getCurrentSollStep());

            Assert.Equal(0, dc.setTrueManualFunction());
            events.WaitFor(devcomm.EHP_EV_ID_OPERATIONAL_MODE_SET);
            Assert.Equal(devcomm.OP_TRUE_MANUAL_FUNCTION, dc.getCurrentOperationalMode());
            // Each key press raises its own EHP_EV_ID_KEY_CLICK_SET, so both events are waited for
            // before the step is read: 4 + 2 = 6, then one key down gives 5, and the flow rate
            // follows.
            dc.setKeyUp();
            dc.setKeyUp();
            events.WaitFor(devcomm.EHP_EV_ID_KEY_CLICK_SET);
            events.WaitFor(devcomm.EHP_EV_ID_KEY_CLICK_SET);
            Assert.Equal(6, dc.getCurrentSollStep());
            Assert.Equal(0, dc.setKeyDown());
            events.WaitFor(devcomm.EHP_EV_ID_KEY_CLICK_SET);
            Assert.Equal(5, dc.getCurrentSollStep());
            Assert.Equal(5, dc.getCurrentFlowRate());
        }

        [Fact]
        public void OutOfRangeValuesAreRejected()
        {
            connect();
            // Each call below is refused through its return value. The last two asserts show that
            // nothing changed: the pump is still in its startup constant-flow mode at flow index
            // 7.
            Assert.True(dc.setConstantFlow(16) < 0);
            Assert.True(dc.setPulseMode(0, 5, 12, 3) < 0);
            Assert.True(dc.setBioMode(4, 13, 1440) < 0);
            Assert.True(dc.setCurrentOperationalMode(7) < 0);
            Assert.True(dc.setCurrentFrequency(1000) < 0);
            Assert.Equal(devcomm.OP_CONSTANT_FLOW, dc.getCurrentOperationalMode());
            Assert.Equal(7, dc.getCurrentFlowRate());
        }

        [Fact]
        public void AutoOffComesFromThePump()
        {
            connect();
            Assert.False(dc.isAutoOff());
            // Detached first, because attaching again while attached is refused with
            // SCOM_ERR_PORT_OCCUPIED.
            dc.detachCommDriver();

            Environment.SetEnvironmentVariable("EHP_AUTO_OFF", "1");
            connect();
            Assert.True(dc.isAutoOff());
        }

        [Fact]
        public void ActualDataIsAcquiredOnceOrEverySecond()
        {
            connect();
            // A single acquireActualData raises one EHP_EV_ID_ACTUAL_DATA_ACQUIRED.
            Assert.Equal(0, dc.acquireActualData());
            events.WaitFor(devcomm.EHP_EV_ID_ACTUAL_DATA_ACQUIRED);

            Assert.Equal(0, dc.startAcqiringActualData());
            // Two further events, each within 2000 ms, show that the repeating acquisition is
            // running.
            events.WaitFor(devcomm.EHP_EV_ID_ACTUAL_DATA_ACQUIRED, 2000);
            events.WaitFor(devcomm.EHP_EV_ID_ACTUAL_DATA_ACQUIRED, 2000);
            Assert.Equal(0, dc.stopAcquireActualData());
            // After the stop, no further event may arrive within 1500 ms, so WaitFor's
            // TimeoutException is the expected outcome.
            Assert.Throws<TimeoutException>(() => events.WaitFor(devcomm.EHP_EV_ID_ACTUAL_DATA_ACQUIRED, 1500));
        }
    }
}
