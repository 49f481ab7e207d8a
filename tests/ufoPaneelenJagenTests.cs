using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Übung_Spiel_Paneelen_klicken
{
    /// <summary>
    /// Jeder Test öffnet das Fenster so, wie Program es baut, und bedient es wie ein Spieler.
    /// </summary>
    public class ufoPaneelenJagenTests : IDisposable
    {
        private readonly ufoPaneelenJagen Spiel = new ufoPaneelenJagen();

        public ufoPaneelenJagenTests()
        {
            Spiel.Show();
        }

        public void Dispose()
        {
            Spiel.Dispose();
        }

        private T Steuerelement<T>(string Name) where T : Control
        {
            return (T)Spiel.Controls.Find(Name, true)[0];
        }

        private Timer Spielgeschwindigkeit
        {
            get { return (Timer)typeof(ufoPaneelenJagen).GetField("tmrSpielgeschwindigkeit", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Spiel); }
        }

        private void Tick()
        {
            typeof(ufoPaneelenJagen).GetMethod("tmrSpielgeschwindigkeit_Tick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Spiel, new object[] { Spielgeschwindigkeit, EventArgs.Empty });
        }

        [Fact]
        public void FensterÖffnetOhnePanelUndPunkte()
        {
            Panel Panel = Steuerelement<Panel>("Panel");
            Assert.Equal("Paneelen jagen", Spiel.Text);
            Assert.False(Panel.Visible);
            Assert.False(Panel.Enabled);
            Assert.Equal("", Steuerelement<Label>("lblPunkte").Text);
        }

        [Fact]
        public void SpielStartenSetztZählerZurückUndSperrtEinstellungen()
        {
            Spiel.AnzahlVersuche = 4;
            Spiel.Punkte = 2;
            Spiel.Punkte2 = 50;

            Steuerelement<Button>("cmdStart").PerformClick();

            Assert.Equal(0, Spiel.AnzahlVersuche);
            Assert.Equal(0, Spiel.Punkte);
            Assert.Equal(0, Spiel.Punkte2);
            Assert.False(Steuerelement<TrackBar>("trcSchwierigkeit").Enabled);
            Assert.False(Steuerelement<Button>("cmdStart").Enabled);
            Assert.True(Spielgeschwindigkeit.Enabled);
        }

        [Fact]
        public void RundeZeigtPanelImSpielfeldBeiGewählterSchwierigkeit()
        {
            Steuerelement<TrackBar>("trcSchwierigkeit").Value = 3;
            Steuerelement<Button>("cmdStart").PerformClick();

            Tick();

            Panel Panel = Steuerelement<Panel>("Panel");
            Assert.True(Panel.Visible);
            Assert.True(Panel.Enabled);
            Assert.InRange(Panel.Left, Spiel.MinBreite, Spiel.MaxBreite - 1);
            Assert.InRange(Panel.Top, Spiel.MinHöhe, Spiel.MaxHöhe - 1);
            Assert.Equal(600, Spielgeschwindigkeit.Interval);
        }

        [Fact]
        public void SpielBeendenSchließtDasFenster()
        {
            Steuerelement<Button>("cmdEnde").PerformClick();

            Assert.True(Spiel.IsDisposed);
        }
    }
}
