/*
 * Schedules Reporter.RunReport to run every day at 01:59 local time. The constructor creates the
 * reporter. Start computes the delay to the next 01:59 and starts a timer that repeats every 24
 * hours.
 */
using System;
using System.Threading;

namespace Scheduling
{
    class DailyTimer
    {
        Timer dailyTimer;
        Reporting.Reporter reporter;
        DateTime todayRunTime;
        DateTime nextRunTime;

        public void Start()
        {
            System.Threading.AutoResetEvent autoEvent = new AutoResetEvent(false);
            TimerCallback tc = reporter.RunReport;
            try
            {
                // For example, at 03:00 today's 01:59 has passed, so the run moves to tomorrow,
                // about 22h59m away. At 01:00 the delay is 59 minutes.
                todayRunTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 1, 59, 0);
                if (todayRunTime < DateTime.Now)
                {
                    DateTime da = DateTime.Now.AddDays(1);
                    nextRunTime = new DateTime(da.Year, da.Month, da.Day, 1, 59, 0);
                    reporter.WriteLog(nextRunTime.ToString());
                }
                else
                {
                    nextRunTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 1, 59, 0);
                }
            }
            catch (Exception ex)
            {
                reporter.WriteLog(ex.ToString());
            }

            System.TimeSpan systemTimeSpan = nextRunTime - DateTime.Now;
            TimeSpan ts = new TimeSpan(1, 0, 0, 0);//ts değişkeni aşağıda 24 saat olarak set edildi

            // The field keeps the timer reachable, because an unreferenced System.Threading.Timer
            // can be garbage-collected and stop firing. autoEvent is passed as state, which
            // RunReport ignores.
            dailyTimer = new Timer(tc, autoEvent, systemTimeSpan, ts);
            //ts belirlediğimiz zaman aralığı
        }



        public DailyTimer()
        {
            reporter = new Reporting.Reporter();

        }
    }
}
