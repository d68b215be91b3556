/*
 * Exercises Form1 through its private members: each test builds a form, presses its buttons or
 * invokes its tick handlers by reflection, then reads labels, timers and message-box titles. Saat
 * is the shared driver. It writes the clock fields and the minute label as the form's own refresh
 * would, then runs timer2_Tick, so each call stands for one clock reading. Each test owns its form
 * and disposes it at the end. The bell test also owns a closing timer and the sound file's access
 * time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DersBOT;
using Xunit;

namespace DersBOT.Tests
{
    // Form1's fields and handlers are private: the tests reach them by reflection, as the timers
    // and buttons would.
    public class Form1Tests
    {
        /// <summary>
        /// Turkish day names ordered Monday first, so index 0 is Pazartesi, while DayOfWeek starts
        /// at Sunday.
        /// </summary>
        static readonly string[] gunler = { "Pazartesi", "Salı", "Çarşamba", "Perşembe", "Cuma", "Cumartesi", "Pazar" };

        static FieldInfo Alan(string ad)
        {
            // GetField returns null when no private instance field has that name, so a renamed
            // field fails in the caller with a NullReferenceException.
            return typeof(Form1).GetField(ad, BindingFlags.Instance | BindingFlags.NonPublic);
        }

        static T Oku<T>(Form1 form, string ad)
        {
            return (T)Alan(ad).GetValue(form);
        }

        static void Cagir(Form1 form, string ad)
        {
            MethodInfo metot = typeof(Form1).GetMethod(ad, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            // Handlers shaped (sender, EventArgs) get a null sender and EventArgs.Empty;
            // parameterless methods get no arguments.
            metot.Invoke(form, metot.GetParameters().Length == 0 ? null : new object[] { null, EventArgs.Empty });
        }

        // Sets the clock as guncelle() does (fields, then the minute label), then lets a started timer2 tick.
        static void Saat(Form1 form, DayOfWeek gun, string saat, string dakika)
        {
            Alan("gun").SetValue(form, gun);
            Alan("guncelsaat").SetValue(form, saat);
            Alan("gunceldakika").SetValue(form, dakika);
            Alan("guncelsaniye").SetValue(form, "0");
            Oku<Label>(form, "dakikalabel").Text = dakika;
            Alan("uyarıkontrol").SetValue(form, true);
            Cagir(form, "timer2_Tick");
        }

        [Fact]
        public void Acilis_BaslikSimgeVeBaslangicDegerleri()
        {
            using (Form1 form = new Form1())
            {
                Assert.Equal("DersBOT [BETA]", form.Text);
                Assert.NotNull(form.Icon);
                Assert.Equal("-", Oku<Label>(form, "gunlabel").Text);
                Assert.Equal("35", Oku<Label>(form, "dersbitim").Text);
                Assert.Equal("BAŞLAT!", Oku<Button>(form, "butonbaslat").Text);
                Assert.Equal("DURDUR!", Oku<Button>(form, "butondurdur").Text);
            }
        }

        [Fact]
        public void Baslat_SaatiTurkceGunleGosterir()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                Oku<Button>(form, "butonbaslat").PerformClick();
                DateTime once = DateTime.Now;
                Cagir(form, "timer1_Tick");
                DateTime sonra = DateTime.Now;

                // Adding 6 and taking mod 7 maps DayOfWeek onto the Monday-first table: Sunday 0
                // gives 6, Pazar; Monday 1 gives 0, Pazartesi.
                Assert.Equal(gunler[((int)once.DayOfWeek + 6) % 7], Oku<Label>(form, "gunlabel").Text);
                // Either reading passes, so a tick that crosses an hour, minute or second boundary
                // between the two DateTime.Now calls does not fail the test.
                Assert.Contains(Oku<Label>(form, "saatlabel").Text, new[] { once.Hour.ToString(), sonra.Hour.ToString() });
                Assert.Contains(Oku<Label>(form, "dakikalabel").Text, new[] { once.Minute.ToString(), sonra.Minute.ToString() });
                Assert.Contains(Oku<Label>(form, "saniyelabel").Text, new[] { once.Second.ToString(), sonra.Second.ToString() });
            }
        }

        [Fact]
        public void Durdur_YenilemeyiDurdururVeSayaciSifirlar()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                Oku<Button>(form, "butonbaslat").PerformClick();
                // A lesson start, then a minute change: the countdown drops to 34.
                Saat(form, DayOfWeek.Saturday, "8", "59");
                Oku<Label>(form, "dakikalabel").Text = "0";

                Oku<Button>(form, "butondurdur").PerformClick();
                Oku<Label>(form, "saniyelabel").Text = "x";
                Cagir(form, "timer1_Tick");
                Cagir(form, "timer3_Tick");

                // The placeholder survives only if timer1_Tick writes no seconds once the form is
                // stopped.
                Assert.Equal("x", Oku<Label>(form, "saniyelabel").Text);
                Assert.Equal("35", Oku<Label>(form, "dersbitim").Text);
                Assert.False(Oku<Timer>(form, "timer3").Enabled);
            }
        }

        [Fact]
        public void Zil_HaftaIciCalarVeUyarirHaftaSonuSusar()
        {
            List<string> basliklar = new List<string>();
            // The test host swallows errors on the player's thread, so the bell counts as played
            // only when the player has read the shipped file: its access time moves on.
            string zil = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "meb_okul_zili.wav");
            // A fixed time in the past, so any later read of the file by the player shows up as a
            // different access time.
            DateTime eski = new DateTime(2000, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            File.SetLastAccessTimeUtc(zil, eski);
            using (Form1 form = new Form1())
            using (Timer kapatici = new Timer { Interval = 300 })
            {
                // MessageBox.Show is modal: close each box that opens and keep its title.
                kapatici.Tick += (s, e) =>
                {
                    // The modal box pumps messages, so this timer still ticks. ToList copies the
                    // open forms first, because closing a box while enumerating
                    // Application.OpenForms would change the collection.
                    foreach (Form kutu in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    {
                        basliklar.Add(kutu.Text);
                        kutu.Close();
                    }
                };
                kapatici.Start();

                // Saturday 8:50 is a weekend reading: no box opens and no next lesson is shown.
                Saat(form, DayOfWeek.Saturday, "8", "50");
                Assert.Empty(basliklar);
                Assert.Equal("-", Oku<Label>(form, "sonraki_ders").Text);

                Saat(form, DayOfWeek.Monday, "8", "59");
                // timer2 ticks on within second 0, after the boxes are closed: they open only once.
                Cagir(form, "timer2_Tick");
                Assert.Equal(new[] { "DERS VAKTİ", "DERS ADI" }, basliklar);
                Assert.Equal("İNGİLİZCE", Oku<Label>(form, "sonraki_ders").Text);
            }
            // Polls up to 50 times at 100 ms, about five seconds in all, for the player's read to
            // register after the form is gone.
            for (int i = 0; i < 50 && File.GetLastAccessTimeUtc(zil) == eski; i++)
            {
                System.Threading.Thread.Sleep(100);
            }
            Assert.NotEqual(eski, File.GetLastAccessTimeUtc(zil));
        }

        [Fact]
        public void DersSayaci_DersteAzalirTenefusteDurur()
        {
            using (Form1 form = new Form1())
            {
                // The countdown entries run on every day; on Saturday no message box opens.
                Saat(form, DayOfWeek.Saturday, "14", "35");
                Saat(form, DayOfWeek.Saturday, "14", "36");
                Cagir(form, "timer3_Tick");
                Assert.Equal("34", Oku<Label>(form, "dersbitim").Text);

                // The move from 15:10 to 15:11 falls in a break: the counter is back at 35 and
                // timer3 is off.
                Saat(form, DayOfWeek.Saturday, "15", "10");
                Saat(form, DayOfWeek.Saturday, "15", "11");
                Assert.Equal("35", Oku<Label>(form, "dersbitim").Text);
                Assert.False(Oku<Timer>(form, "timer3").Enabled);

                // The 15:25 reading starts the next lesson, so the countdown runs again.
                Saat(form, DayOfWeek.Saturday, "15", "25");
                Saat(form, DayOfWeek.Saturday, "15", "26");
                Cagir(form, "timer3_Tick");
                Assert.Equal("34", Oku<Label>(form, "dersbitim").Text);
            }
        }
    }
}
