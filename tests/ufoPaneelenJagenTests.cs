/*
 * Drives the game window the way a player would, with each test working on its own freshly shown
 * ufoPaneelenJagen. The private speed timer and its tick handler are reached by reflection, so a
 * round advances at once instead of after an interval. Clicks reach the panel only while it is
 * visible and enabled. Message boxes are caught by a helper timer that reads the box's text and
 * closes it. The start button must be clicked before Tick, so that the counters are reset and the
 * panel can be placed.
 */
using System;
using System.Linq;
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
        /// <summary>
        /// xUnit builds a new test class instance for every test, so no counters or timer state
        /// carry over from one test to the next.
        /// </summary>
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
            // Find searches child containers recursively; a missing name throws an index error and
            // a wrong type throws a cast error.
            return (T)Spiel.Controls.Find(Name, true)[0];
        }

        private Timer Spielgeschwindigkeit
        {
            // Looked up by field name on every access; if that field is renamed, GetValue fails
            // with a null reference.
            get { return (Timer)typeof(ufoPaneelenJagen).GetField("tmrSpielgeschwindigkeit", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Spiel); }
        }

        private void Tick()
        {
            // Calling the handler directly plays exactly one round synchronously, whatever the
            // timer's Interval is.
            typeof(ufoPaneelenJagen).GetMethod("tmrSpielgeschwindigkeit_Tick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Spiel, new object[] { Spielgeschwindigkeit, EventArgs.Empty });
        }

        /// <summary>
        /// Ein Mausklick auf das Panel; ein verborgenes oder gesperrtes Panel nimmt wie unter Windows keinen Klick an.
        /// </summary>
        private void PanelKlicken(int X, int Y)
        {
            Panel Panel = Steuerelement<Panel>("Panel");
            if (Panel.Visible && Panel.Enabled)
            {
                // OnMouseClick is protected, so reflection is the only way to raise MouseClick
                // with coordinates relative to the panel.
                typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(Panel, new object[] { new MouseEventArgs(MouseButtons.Left, 1, X, Y, 0) });
            }
        }

        /// <summary>
        /// Führt die Aktion aus, schließt eine dabei gezeigte Meldung mit ihrem OK-Knopf und gibt ihren Text
        /// zurück (null, wenn keine kam).
        /// </summary>
        private string MeldungBei(Action Aktion)
        {
            string Meldung = null;
            // The using block disposes the timer after Aktion returns, so it cannot close a later
            // dialog by mistake.
            using (Timer Schließer = new Timer { Interval = 50 })
            {
                Schließer.Tick += (sender, e) =>
                {
                    // Any open form other than the game is taken to be the message box.
                    Form Meldungsfenster = Application.OpenForms.Cast<Form>().FirstOrDefault(Fenster => Fenster != Spiel);
                    if (Meldungsfenster != null)
                    {
                        Schließer.Stop();
                        FieldInfo Text = Meldungsfenster.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        // Uses the private msgbox_text field when the form has one, and otherwise
                        // falls back to the window's Text.
                        Meldung = Text == null ? Meldungsfenster.Text : (string)Text.GetValue(Meldungsfenster);
                        // Clicking the first button ends the modal dialog, so the blocked Aktion
                        // call returns.
                        Meldungsfenster.Controls.OfType<Button>().First().PerformClick();
                    }
                };
                Schließer.Start();
                // MessageBox.Show runs its own modal message loop, so Schließer can tick while
                // Aktion is blocked. If no box opens, Aktion returns before any tick and Meldung
                // stays null.
                Aktion();
            }
            return Meldung;
        }

        /// <summary>
        /// SoundPlayer.Play lädt die Datei unter Mono erst auf einem Pool-Thread; fehlt sie, beendet die Ausnahme dort
        /// den ganzen Testlauf. Das Warten gibt dem Laden die Zeit, die es dafür braucht.
        /// </summary>
        private void TonAbwarten()
        {
            System.Threading.Thread.Sleep(2000);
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
            // Non-zero values prove that the start button resets every counter.
            Spiel.AnzahlVersuche = 4;
            Spiel.Treffer = 2;
            Spiel.Präzisionspunkte = 50;

            Steuerelement<Button>("cmdStart").PerformClick();

            Assert.Equal(0, Spiel.AnzahlVersuche);
            Assert.Equal(0, Spiel.Treffer);
            Assert.Equal(0, Spiel.Präzisionspunkte);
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
            // InRange is inclusive, so Max-1 checks that the position stays strictly below each
            // maximum.
            Assert.InRange(Panel.Left, Spiel.MinBreite, Spiel.MaxBreite - 1);
            Assert.InRange(Panel.Top, Spiel.MinHöhe, Spiel.MaxHöhe - 1);
            // Difficulty 3 must give a 600 ms interval.
            Assert.Equal(600, Spielgeschwindigkeit.Interval);
        }

        [Fact]
        public void SpielBeendenSchließtDasFenster()
        {
            Steuerelement<Button>("cmdEnde").PerformClick();

            Assert.True(Spiel.IsDisposed);
        }

        [Fact]
        public void TrefferZähltPunkteNachAbstandZurMitteUndNurEinmalJeRunde()
        {
            Steuerelement<Button>("cmdStart").PerformClick();
            Tick();
            Panel Panel = Steuerelement<Panel>("Panel");
            int BreiteHalb = Panel.Width / 2;

            // 4 rechts der Mitte: Breite/2 - 4; 3 unter dem oberen Rand: 3.
            PanelKlicken(BreiteHalb + 4, 3);
            // A second hit in the same round must not count again.
            PanelKlicken(BreiteHalb, Panel.Height / 2);
            TonAbwarten();

            Assert.Equal(1, Spiel.Treffer);
            // With a panel 100 wide, BreiteHalb is 50, so the first click scores 50 - 4 + 3 = 49.
            Assert.Equal(BreiteHalb - 4 + 3, Spiel.Präzisionspunkte);
            // The label shows the precision points, and BreiteHalb - 4 + 3 is BreiteHalb - 1, e.g.
            // "Treffer: 1 / 49".
            Assert.Equal("Treffer: 1 / " + (BreiteHalb - 1), Steuerelement<Label>("lblPunkte").Text);
        }

        [Fact]
        public void SpielStoppenZeigtErgebnisNurWährendEinesSpiels()
        {
            Button cmdStop = Steuerelement<Button>("cmdStop");
            // Stopping without a running game shows no message and changes nothing.
            Assert.Null(MeldungBei(cmdStop.PerformClick));
            Assert.True(Steuerelement<Button>("cmdStart").Enabled);
            Assert.False(Spielgeschwindigkeit.Enabled);

            Steuerelement<Button>("cmdStart").PerformClick();
            Tick();
            Panel Panel = Steuerelement<Panel>("Panel");
            PanelKlicken(Panel.Width / 2, Panel.Height / 2);
            string Meldung = MeldungBei(cmdStop.PerformClick);

            // A centred click on a 100 by 60 panel scores 50 + 30 = 80.
            Assert.Contains("Du hast 1 Treffer erzielt und dabei " + (Panel.Width / 2 + Panel.Height / 2) + " Punkte erzielt!", Meldung);
            Assert.False(Panel.Visible);
            Assert.True(Steuerelement<TrackBar>("trcSchwierigkeit").Enabled);
            Assert.True(Steuerelement<Button>("cmdStart").Enabled);
            Assert.False(Spielgeschwindigkeit.Enabled);
        }

        [Fact]
        public void SpielEndetNachZehnRunden()
        {
            Steuerelement<Button>("cmdStart").PerformClick();
            for (int Runde = 1; Runde <= ufoPaneelenJagen.MaxAnzahlVersuche; Runde++)
            {
                // Each tick up to MaxAnzahlVersuche opens a new round without a message.
                Assert.Null(MeldungBei(Tick));
                Assert.True(Steuerelement<Panel>("Panel").Visible);
            }

            // The first tick past the last round ends the game and shows the result.
            Assert.Contains("Du hast 0 Treffer erzielt und dabei 0 Punkte erzielt!", MeldungBei(Tick));
            TonAbwarten();
            Assert.False(Steuerelement<Panel>("Panel").Visible);
            Assert.False(Spielgeschwindigkeit.Enabled);
        }
    }
}
