/*
 * Runs a caller's work handler on a background worker at most once per given number of minutes.
 * After Start, a threading timer ticks every second, and each tick starts the worker only if the
 * interval has passed and the worker is idle. Stop halts the ticking but does not cancel a running
 * job.
 */
using System;
using System.Threading;
using System.ComponentModel;

namespace LandeTia.Smartupdate.Common
{
    public class ExTimerLight
    {
        public bool IsRun;
        private Timer EventTimer;
        private BackgroundWorker worker;

        private int Minute;
        /// <summary>
        /// Starts at construction time, so the first run waits a full interval: with Start(5), the
        /// first run comes about five minutes after construction.
        /// </summary>
        private DateTime LastUpdate = DateTime.Now;
        public ExTimerLight(DoWorkEventHandler doWorkEventhandler)
        {
            try
            {
                worker = new BackgroundWorker();
				worker.DoWork += new DoWorkEventHandler(doWorkEventhandler.Invoke);

                // The timer is created without a due time, so it does not tick until Start calls
                // Change.
                EventTimer = new Timer(new TimerCallback(this.DoEventTimer));

            }
            catch
            {
                throw;
            }

        }

        void DoEventTimer(object obj)
        {
            bool IsTimeOver = false;

            if (LastUpdate != DateTime.MinValue)
            {
                if ((DateTime.Now - LastUpdate).TotalMinutes >= Minute)
                {
                    IsTimeOver = true;
                }


                // A tick that comes while the previous run is still busy is skipped, and
                // LastUpdate changes only when a run actually starts.
                if (!worker.IsBusy)
                {
                    if (IsTimeOver)
                    {
                        LastUpdate = DateTime.Now;
                        worker.RunWorkerAsync();
                    }
                }
            }
        }

        public void Start(int Minute)
        {
            IsRun = true;
            this.Minute = Minute;

            // The first tick is immediate, and later ticks come every 1000 ms.
            EventTimer.Change(0, 1000);
        }
        public void Stop()
        {
            IsRun = false;
            EventTimer.Change(-1, -1);
        }

    }
}
