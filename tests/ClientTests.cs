using System;
using System.IO;
using System.Windows.Forms;
using DevelopTestClient;
using TelmeNix;
using Xunit;

namespace Tests
{
    /// <summary>The client's start (DevelopTestClient): the licence check in front of everything, and the baton.</summary>
    public class ClientTests
    {
        private static readonly string BatonFile = SimSharpConfig.CurrentSimDataFolder + "\\" + Constants.FileBatonFileName;

        // The client's file baton, as the main window makes it when no user is logged in.
        private static IBaton NewFileBaton()
        {
            return (IBaton)Activator.CreateInstance(typeof(Program).Assembly.GetType("DevelopTestClient.FileBaton"), PSASecurityRole.Operator);
        }

        [Fact]
        public void LicenceCheckRefusesWithoutALicenceAndForAnotherMachinesLicence()
        {
            string file = SimSharpConfig.MachineSimDataFolder + "\\" + Constants.LicenseFileName;
            bool kept = File.Exists(file);
            if (kept) File.Move(file, file + ".kept");
            try
            {
                // No licence: this machine's key is shown, and a code not made for it installs nothing; the refusal is
                // shown until read, and the start exits reporting failure.
                string shownKey = null;
                Assert.True(ClientHarness.Answer(DialogResult.OK, () => Assert.False(Program.IsLicensed(key => { shownKey = key; return "1234567890123"; }))));
                Assert.Equal(1, Environment.ExitCode);
                Environment.ExitCode = 0;
                Assert.Equal(LicenseUniqueKey.Value(), shownKey);
                Assert.False(File.Exists(file));
                Assert.False(Program.IsLicensed(key => null));

                // A licence installed for another key does not let the client start.
                Assert.True(new License("1", "0").SaveToFile());
                Assert.False(Program.IsLicensed(key => null));
            }
            finally
            {
                File.Delete(file);
                if (kept) File.Move(file + ".kept", file);
            }
        }

        [Fact]
        public void MemoryMapBatonTakesOverOnlyAStaleBaton()
        {
            var map = new SopMemoryMap();
            var held = new SopMemoryMap.SOPMemoryMapStructure { Version = 1, UniqueClientName = "other", DatetimeStamp = DateTime.Now };
            map.WriteMemoryMap(held);
            var baton = (IBaton)Activator.CreateInstance(typeof(Program).Assembly.GetType("DevelopTestClient.MemoryMapBaton"), PSASecurityRole.Operator);

            baton.Run(null, "me");
            Assert.False(baton.InHand());
            Assert.Equal("other", baton.OwnerName());

            held.DatetimeStamp = DateTime.Now.AddSeconds(-5);
            map.WriteMemoryMap(held);
            baton.Run(null, "me");
            Assert.True(baton.InHand());
            Assert.Equal("me", map.ReadMemoryMap().UniqueClientName);

            // Another client took it meanwhile (both took it at once): this one lets it go.
            held.DatetimeStamp = DateTime.Now;
            map.WriteMemoryMap(held);
            baton.Run(null, "me");
            Assert.False(baton.InHand());
            Assert.Equal("other", map.ReadMemoryMap().UniqueClientName);
        }

        [Fact]
        public void OfTwoClientsThatBothTookTheFileBatonOnlyTheLastWriterKeepsIt()
        {
            var first = NewFileBaton();
            var second = NewFileBaton();
            // Both start while no baton file is there, so each takes the baton; the second writes last.
            File.Delete(BatonFile);
            first.Run(null, "first");
            File.Delete(BatonFile);
            second.Run(null, "second");

            first.Run(null, "first");
            second.Run(null, "second");
            first.Run(null, "first");
            Assert.False(first.InHand());
            Assert.True(second.InHand());
            Assert.Equal("second", first.OwnerName());
            File.Delete(BatonFile);
        }

        [Fact]
        public void AFileBatonMetEmptyWhileAnotherClientRewritesItIsBusy()
        {
            var holder = NewFileBaton();
            var other = NewFileBaton();
            File.Delete(BatonFile);
            holder.Run(null, "holder");
            // A rewrite empties the file first (FileMode.Create); under Mono a reader can meet it so.
            File.Create(BatonFile).Close();

            holder.Run(null, "holder");
            other.Run(null, "other");
            Assert.True(holder.InHand());
            Assert.False(other.InHand());
            File.Delete(BatonFile);
        }

        [Fact]
        public void AStartingClientLeavesTheBatonAnotherClientHoldsAndCleansOneWhoseHolderIsGone()
        {
            var holder = NewFileBaton();
            File.Delete(BatonFile);
            holder.Run(null, "holder");
            using (var client = new ClientHarness()) // its start cleans the old baton, then polls
            {
                holder.Run(null, "holder");
                client.Tick();
                Assert.True(holder.InHand());
                Assert.False(client.Form.Auth(PSASecurityRole.Operator));
            }

            // The holder is gone: nothing rewrites its baton any more.
            holder.Run(null, "holder");
            File.SetLastWriteTime(BatonFile, DateTime.Now.AddSeconds(-3));
            NewFileBaton().CleanOldBaton();
            Assert.False(File.Exists(BatonFile));
        }
    
        [Fact]
        public void MainWindowShowsAServerValueInTheScreenItSwapsIn()
        {
            // The server on loopback: a SimServer whose plant holds the point ESP's first number shows.
            using (var client = new ClientHarness())
            {
                client.Form.MainPanel.RaiseSwapScreenEvent("ESP");
                Control esp = client.Screen;
                Assert.Equal("CalriFen.ESP", esp.GetType().FullName);

                client.Set("PLC", ParamValue.NM_405, 42);
                client.Tick();
                Assert.Equal("42", ClientHarness.Find<SimNumber>(esp, "simNumber1").Label.Text);
            }
        }
    }
}
