/*
 * Runs the stub service and the built program once for the whole test class, then checks the
 * counts the program prints. ProgramRun writes the data to a temp file, starts the stub on it and
 * waits for its first line. It then reads the program's name=value output into Lines. xUnit shares
 * that one fixture across the three facts, and Dispose deletes the file afterwards.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace OldWebServicesGetResourceCount.Tests
{
    // Starts the stand-in service on a data file of its own, runs the built program once against it,
    // and keeps the program's output lines by name.
    public class ProgramRun : IDisposable
    {
        /// <summary>
        /// There are three time-off rows, one of them a request, four cards with one inactive RDC
        /// card, and four bookings with one not billable. The expected 2, 3 and 4 follow from the
        /// requests the client builds: it sends no IncludeRequestsFlag, both card flags but no
        /// IncludeInactiveFlag, and no BillableOnlyFlag.
        /// </summary>
        private const string Data = @"<data>
  <ScheduledTimeoff />
  <ScheduledTimeoff />
  <ScheduledTimeoff request=""true"" />
  <RateRdcCard><CardType>Rate</CardType><InactiveFlag>false</InactiveFlag></RateRdcCard>
  <RateRdcCard><CardType>Rate</CardType><InactiveFlag>false</InactiveFlag></RateRdcCard>
  <RateRdcCard><CardType>RDC</CardType><InactiveFlag>false</InactiveFlag></RateRdcCard>
  <RateRdcCard><CardType>RDC</CardType><InactiveFlag>true</InactiveFlag></RateRdcCard>
  <Booking />
  <Booking />
  <Booking />
  <Booking billable=""false"" />
</data>";

        public readonly Dictionary<string, string> Lines = new Dictionary<string, string>();

        private readonly string dataPath = Path.GetTempFileName();

        public ProgramRun()
        {
            File.WriteAllText(this.dataPath, Data);
            using (Process stub = Start("OpsSvcStub.exe", "\"" + this.dataPath + "\""))
            {
                try
                {
                    // Waits for the stub's listening line, so the program does not call before the
                    // listener has started.
                    stub.StandardOutput.ReadLine();
                    using (Process program = Start("OldWebServicesGetResourceCount.exe", ""))
                    {
                        string line;
                        while ((line = program.StandardOutput.ReadLine()) != null)
                        {
                            // A line without '=' makes parts[1] throw, and a repeated name keeps
                            // its last value.
                            string[] parts = line.Split('=');
                            this.Lines[parts[0]] = parts[1];
                        }
                        program.WaitForExit();
                    }
                }
                finally
                {
                    // The stub loops forever, so it is killed even when starting or reading the
                    // program fails.
                    stub.Kill();
                }
            }
        }

        private static Process Start(string exe, string arguments)
        {
            // Both exes are looked up beside the test assembly and run through mono.
            ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, exe) + "\" " + arguments);
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            return Process.Start(info);
        }

        public void Dispose()
        {
            File.Delete(this.dataPath);
        }
    }

    public class ProgramCountsTests : IClassFixture<ProgramRun>
    {
        private readonly ProgramRun run;

        public ProgramCountsTests(ProgramRun run)
        {
            this.run = run;
        }

        [Fact]
        public void ws1_TimeOff_dynRaw()
        {
            Assert.Equal("2", this.run.Lines["ws1_TimeOff_dynRaw"]);
        }

        [Fact]
        public void ws1_RateRdcCards_dynRaw()
        {
            Assert.Equal("3", this.run.Lines["ws1_RateRdcCards_dynRaw"]);
        }

        [Fact]
        public void ws5_PeriodBookings_dynRaw()
        {
            Assert.Equal("4", this.run.Lines["ws5_PeriodBookings_dynRaw"]);
        }
    }
}
