/*
 * A timed click game: Start resets the counters and turns on the timer through Buttons_tooglen.
 * Each tick counts an attempt and shows the panel at a random spot, until the count passes
 * MaxAnzahlVersuche and Ende runs. A click on the panel adds a hit and precision points, then
 * disables the panel until the next tick. Ende flips the same controls back, so start and end must
 * alternate.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Media;

namespace Übung_Spiel_Paneelen_klicken
{
    public partial class ufoPaneelenJagen : Form
    {
        public Random r = new Random();
        public int MausklickX, MausklickY;

        public int Treffer = 0, Präzisionspunkte = 0, MinBreite = 20, MinHöhe = 80, MaxBreite = 530, MaxHöhe = 610;
        public int PanelBreiteHalb, PanelHöheHalb;

        // Anzahl Versuche
        public int AnzahlVersuche = 0;
        public const int MaxAnzahlVersuche = 10;

        public ufoPaneelenJagen()
        {
            InitializeComponent();
        }

        private void ufoPaneelenJagen_Load(object sender, EventArgs e)
        {
            // Halves are taken once, so scoring assumes the 60x60 panel keeps its size; each is
            // 30.
            PanelBreiteHalb = Panel.Width / 2;
            PanelHöheHalb = Panel.Height / 2;
            Panel.Visible = false;
            Panel.Enabled = false;
            lblPunkte.Text = "";
        }

        private void cmdStart_Click(object sender, EventArgs e)
        {
            AnzahlVersuche = 0;
            Treffer = 0;
            Präzisionspunkte = 0;
            Buttons_tooglen();
        }

        private void tmrSpielgeschwindigkeit_Tick(object sender, EventArgs e)
        {
            AnzahlVersuche++;

            // Tick 11 ends the game, so there are ten placements.
            if (AnzahlVersuche <= MaxAnzahlVersuche)
            {
                // The first tick uses the timer's default interval, since the designer sets none;
                // after that, difficulty 6 gives 1200 ms.
                tmrSpielgeschwindigkeit.Interval = trcSchwierigkeit.Value * 200 ;
                PanelPlatzieren();
                Panel.Enabled = true;
                Panel.Visible = true;
            }
            else
            {
                Ende();
            }
        }
        public void PanelPlatzieren()
        {
            // The upper bounds are exclusive, so X is 20 to 529 and Y is 80 to 609.
            int iRandomBreite = r.Next(MinBreite, MaxBreite);
            int iRandomHöhe = r.Next(MinHöhe, MaxHöhe);
            Panel.Location = new System.Drawing.Point(iRandomBreite, iRandomHöhe);
        }

        private void PanelAnklicken(object sender, MouseEventArgs e)
        {
            System.Media.SoundPlayer wav = new System.Media.SoundPlayer(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "beep.wav"));
            wav.Play();
            Treffer++;
            MausklickX = e.X;
            // Each axis scores half the size minus the distance from centre: a click at x=30 gives
            // 30 and at x=0 gives 0, so one hit is worth at most 60.
            Präzisionspunkte = Präzisionspunkte + PanelBreiteHalb - Math.Abs(MausklickX - PanelBreiteHalb);
            MausklickY = e.Y;
            Präzisionspunkte = Präzisionspunkte + PanelHöheHalb - Math.Abs(MausklickY - PanelHöheHalb);
            lblPunkte.Text = "Treffer: " + Treffer.ToString() + " / " + Präzisionspunkte.ToString();
            // Disabling stops a second click on the same placement from scoring again.
            Panel.Enabled = false;

        }

        private void cmdStop_Click(object sender, EventArgs e)
        {
            // Without this guard, Ende would flip the controls into the running state while no
            // game is on.
            if (!tmrSpielgeschwindigkeit.Enabled)
            {
                return;
            }
            Ende();
        }

        private void Ende()
        {
            System.Media.SoundPlayer wav = new System.Media.SoundPlayer(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Ende.wav"));
            wav.Play();
            Panel.Enabled = false;
            Panel.Visible = false;
            Buttons_tooglen();
            MessageBox.Show("Das Spiel ist beendet\n" +
                "Du hast " + Treffer.ToString() + " Treffer erzielt und dabei " + Präzisionspunkte.ToString() +
                " Punkte erzielt!\n" +
                "Glückwunsch!!! :)");
        }

        private void Buttons_tooglen()
        {
            // Values are flipped, not set, so each start must be matched by exactly one end.
            trcBreite.Enabled = !trcBreite.Enabled;
            trcHöhe.Enabled = !trcHöhe.Enabled;
            trcSchwierigkeit.Enabled = !trcSchwierigkeit.Enabled;
            cmdStart.Enabled = !cmdStart.Enabled;
            tmrSpielgeschwindigkeit.Enabled = !tmrSpielgeschwindigkeit.Enabled;
        }

        private void trcBreite_Scroll(object sender, EventArgs e)
        {
            Form.ActiveForm.Width = trcBreite.Value;
            pnlSteuerung.Width = trcBreite.Value;
        }

        private void trcHöhe_Scroll(object sender, EventArgs e)
        {
            // The control strip's height is added, so with 100 the form becomes 180 high.
            Form.ActiveForm.Height = trcHöhe.Value + pnlSteuerung.Height;
        }

        private void trcSchwierigkeit_Scroll(object sender, EventArgs e)
        {
        }

        private void cmdEnde_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Panel_Move(object sender, EventArgs e)
        {
        }
    }
}
