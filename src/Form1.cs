/*
 * Runs a school bell and lesson countdown for a fixed weekday timetable. After the start button
 * sets two flags, timer1 calls guncelle to copy the current day and time into fields and labels,
 * and timer2 passes those same fields to uyarı. uyarı matches exact hour, minute and second
 * strings against the timetable; a match plays a wav bell, shows modal message boxes, updates the
 * next-lesson label and starts or stops timer3. The minutes left in a lesson live in dersgg, which
 * is lowered when the minute label's text changes while timer3 runs and altan is set, and timer3
 * copies it to the screen. The stop button clears the flags and puts the countdown back to 35.
 */
using System;
using System.Windows.Forms;
using System.Media;

namespace DersBOT
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Snapshot of the clock that guncelle refreshes. uyarı and timer2_Tick read only these
        /// fields and never DateTime directly, so alerts follow whatever guncelle last stored.
        /// Until guncelle first runs after a start press, they still hold the values from
        /// construction.
        /// </summary>
        DayOfWeek gun = DateTime.Today.DayOfWeek;
        /// <summary>
        /// Hour, minute and second are kept as unpadded decimal strings, so five past nine is "9"
        /// and "5", not "09" and "05". Every timetable check in uyarı compares against that form,
        /// for example gunceldakika == "5" for 12:05.
        /// </summary>
        string guncelsaat = DateTime.Now.Hour.ToString();
        string gunceldakika = DateTime.Now.Minute.ToString();
        string guncelsaniye = DateTime.Now.Second.ToString();
        /// <summary>
        /// Minutes left in the current lesson. It is put back to 35 at every break moment and on
        /// stop, lowered in dakikalabel_TextChanged, and shown in dersbitim by timer3_Tick.
        /// </summary>
        int dersgg = 35;
        /// <summary>
        /// Set by the start button and cleared by the stop button. While it is false, timer1 ticks
        /// leave the fields and labels as they are, so the display freezes.
        /// </summary>
        bool kontrol = false;
        /// <summary>
        /// Gates timer2_Tick, so uyarı runs only between a start press and a stop press.
        /// </summary>
        bool uyarıkontrol = false;
        /// <summary>
        /// True from a lesson-start moment in uyarı until the next break moment or a stop press.
        /// timer3 is already enabled from construction, so this flag is what keeps the countdown
        /// still outside lessons.
        /// </summary>
        bool altan = false;
        /// <summary>
        /// The hour, minute and second that timer2 last handed to uyarı, so that uyarı runs once in
        /// each second, however often timer2 ticks in it, also while its message boxes are open.
        /// </summary>
        string sonuyarı = "";

        public Form1()
        {
            InitializeComponent();
            // Because altan stays false until a lesson-start moment, a program opened in the
            // middle of a lesson shows 35 and does not count down until the next lesson begins.
            timer3.Enabled = true;
        }

        /// <summary>
        /// Called from timer1 only while kontrol is true. It reads the clock into the fields,
        /// writes the day name in Turkish, and writes the hour, minute and second to their labels.
        /// </summary>
        public void guncelle()
        {
            gun = DateTime.Today.DayOfWeek;
            guncelsaat = DateTime.Now.Hour.ToString();
            gunceldakika = DateTime.Now.Minute.ToString();
            guncelsaniye = DateTime.Now.Second.ToString();

            // DayOfWeek.ToString returns the English enum name regardless of culture, so the
            // checks below can match fixed English names.
            gunlabel.Text = gun.ToString();
            // These seven checks are separate ifs, not else-ifs. Once one of them rewrites the
            // text to a Turkish name, no later English comparison can match, so at most one of
            // them applies.
            if (gunlabel.Text == "Monday")
            {
                gunlabel.Text = "Pazartesi";
            }
            if (gunlabel.Text == "Tuesday")
            {
                gunlabel.Text = "Salı";
            }
            if (gunlabel.Text == "Wednesday")
            {
                gunlabel.Text = "Çarşamba";
            }
            if (gunlabel.Text == "Thursday")
            {
                gunlabel.Text = "Perşembe";
            }
            if (gunlabel.Text == "Friday")
            {
                gunlabel.Text = "Cuma";
            }
            if (gunlabel.Text == "Saturday")
            {
                gunlabel.Text = "Cumartesi";
            }
            if (gunlabel.Text == "Sunday")
            {
                gunlabel.Text = "Pazar";
            }
            // The labels show the same unpadded strings as the fields, so 9:05:07 appears as 9, 5
            // and 7.
            saatlabel.Text = guncelsaat;
            // Writing a different minute string here raises dakikalabel_TextChanged at once, and
            // that is what drives the lesson countdown. Writing the same string again raises
            // nothing, so the count drops only once per clock minute. The first write after a
            // start changes "-" to a number, but altan is false at that point unless a lesson is
            // already running.
            dakikalabel.Text = gunceldakika;
            saniyelabel.Text = guncelsaniye;
        }

        /// <summary>
        /// Each timetable moment needs guncelsaniye to be "0", so it can match only during that one
        /// clock second; timer2 makes sure uyarı sees it there exactly once. The first group of
        /// checks drives the countdown and is the same for every day. The later groups, one per
        /// weekday from Monday to Friday, ring the bell, show the messages and set the next-lesson
        /// label.
        /// </summary>
        public void uyarı()
        {
            //Dersbitim yeri//
            if (guncelsaat == "8" && gunceldakika == "50" && guncelsaniye == "0")
            {
                // 8:50 is the warning before the first lesson. It only puts 35 on screen, and
                // neither starts timer3 nor sets altan.
                dersbitim.Text = "35";
                
            }
            // Lesson starts at 8:59, 9:50, 10:40, 11:30, 12:30, 13:45, 14:35, 15:25 and 16:15
            // start timer3 and set altan. Breaks at 9:35, 10:25, 11:15, 12:05, 13:05, 14:20,
            // 15:10, 16:00 and 16:50 stop timer3, clear altan, and put dersgg and its label back
            // to 35. These checks do not look at gun, so they run on every day of the week.
            if (guncelsaat == "8" && gunceldakika == "59" && guncelsaniye == "0")
            {
                // For a WinForms timer, Start and Enabled = true do the same thing. timer3 may
                // already be running since the constructor, and that leaves dersgg as it is.
                timer3.Start();
                timer3.Enabled = true;
                altan = true;
            }
            // Worked example for the first lesson. altan is set at 8:59 with dersgg at 35. The
            // minute changes from 9:00 to 9:34 are 35 steps, so the count reads 0 at 9:34. At 9:35
            // the guard in dakikalabel_TextChanged keeps it at 0 until this entry resets it.
            if (guncelsaat == "9" && gunceldakika == "35" && guncelsaniye == "0")
            {
                // Resetting dersgg and the label together matters here: once timer3 is stopped, it
                // no longer copies dersgg to the screen, so the label keeps the "35" written here
                // until the next lesson start.
                timer3.Stop();
                timer3.Enabled = false;
                dersbitim.Text = "35";
                dersgg = 35;
                altan = false;
            }
            // Worked example for a 35-minute lesson. altan is set here only after guncelle has
            // already written minute 50, so the first step is at 9:51. The steps from 9:51 to
            // 10:24 are 34, leaving 1. The change to 10:25 then lowers it to 0 before timer2
            // reaches the break entry below and resets it to 35.
            if (guncelsaat == "9" && gunceldakika == "50" && guncelsaniye == "0")
            {
                timer3.Start();
                timer3.Enabled = true;
                altan = true;
            }
            if (guncelsaat == "10" && gunceldakika == "25" && guncelsaniye == "0")
            {
                timer3.Stop();
                timer3.Enabled = false;
                dersbitim.Text = "35";
                dersgg = 35;
                altan = false;
            }
            if (guncelsaat == "10" && gunceldakika == "40" && guncelsaniye == "0")
            {
                timer3.Start();
                timer3.Enabled = true;
                altan = true;
            }
            if (guncelsaat == "11" && gunceldakika == "15" && guncelsaniye == "0")
            {
                timer3.Stop();
                timer3.Enabled = false;
                dersbitim.Text = "35";
                dersgg = 35;
                altan = false;
            }
            if (guncelsaat == "11" && gunceldakika == "30" && guncelsaniye == "0")
            {
                timer3.Start();
                timer3.Enabled = true;
                altan = true;
            }
            if (guncelsaat == "12" && gunceldakika == "5" && guncelsaniye == "0")
            {
                timer3.Stop();
                timer3.Enabled = false;
                dersbitim.Text = "35";
                dersgg = 35;
                altan = false;
            }
            if (guncelsaat == "12" && gunceldakika == "30" && guncelsaniye == "0")
            {
                timer3.Start();
                timer3.Enabled = true;
                altan = true;
            }
            if (guncelsaat == "13" && gunceldakika == "5" && guncelsaniye == "0")
            {
                timer3.Stop();
                timer3.Enabled = false;
                dersbitim.Text = "35";
                dersgg = 35;
                altan = false;
            }
            if (guncelsaat == "13" && gunceldakika == "45" && guncelsaniye == "0")
            {
                timer3.Start();
                timer3.Enabled = true;
                altan = true;
            }
            if (guncelsaat == "14" && gunceldakika == "20" && guncelsaniye == "0")
            {
                timer3.Stop();
                timer3.Enabled = false;
                dersbitim.Text = "35";
                dersgg = 35;
                altan = false;
            }
            if (guncelsaat == "14" && gunceldakika == "35" && guncelsaniye == "0")
            {
                timer3.Start();
                timer3.Enabled = true;
                altan = true;
            }
            if (guncelsaat == "15" && gunceldakika == "10" && guncelsaniye == "0")
            {
                timer3.Stop();
                timer3.Enabled = false;
                dersbitim.Text = "35";
                dersgg = 35;
                altan = false;
            }
            if (guncelsaat == "15" && gunceldakika == "25" && guncelsaniye == "0")
            {
                timer3.Start();
                timer3.Enabled = true;
                altan = true;
            }
            // 16:00 is the last break before the final lesson. After the 16:50 entry, timer3 stays
            // stopped until the 8:59 entry runs again.
            if (guncelsaat == "16" && gunceldakika == "0" && guncelsaniye == "0")
            {
                timer3.Stop();
                timer3.Enabled = false;
                dersbitim.Text = "35";
                dersgg = 35;
                altan = false;
            }
            if (guncelsaat == "16" && gunceldakika == "15" && guncelsaniye == "0")
            {
                timer3.Start();
                timer3.Enabled = true;
                altan = true;
            }
            if (guncelsaat == "16" && gunceldakika == "50" && guncelsaniye == "0")
            {
                timer3.Stop();
                timer3.Enabled = false;
                dersbitim.Text = "35";
                dersgg = 35;
                altan = false;
            }

            // The player is rebuilt on every call and loads the wav from the program's own folder.
            // Play is asynchronous, so the bell keeps sounding while the message boxes below are
            // open.
            SoundPlayer zil = new SoundPlayer();
            zil.SoundLocation = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "meb_okul_zili.wav");

            // Days are compared by their English enum names, and only Monday to Friday have
            // blocks. On Saturday and Sunday, uyarı still runs the countdown checks above but
            // plays no bell and shows no messages.
            if (gun.ToString() == "Monday")
            {
                // Each weekday block checks the same nineteen moments as the countdown group
                // above: the 8:50 warning, nine lesson starts and nine breaks.
                if (guncelsaat == "8" && gunceldakika == "50" && guncelsaniye == "0")
                {
                    zil.Play();
                    // MessageBox.Show is modal but goes on handling messages, so the clock and the
                    // timers keep ticking while it is open; timer2_Tick runs uyarı once a second.
                    MessageBox.Show("Dersin başlayacak.", "DERS VAKTİ");
                    // The second box appears only after the first is closed, because each Show
                    // call blocks its caller until it is dismissed.
                    MessageBox.Show("Başlayacak ders: SINIF ÖĞRETMENİ DERSİ", "DERS ADI");
                    // This assignment waits until both boxes have been closed, so the next-lesson
                    // label can lag behind the bell for as long as the boxes stay open.
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "8" && gunceldakika == "59" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: SINIF ÖĞRETMENİ DERSİ", "DERS ADI");
                    // From a lesson start on, sonraki_ders names the lesson after the one just
                    // begun, and the following break keeps that name. For example, on Monday at
                    // 9:35 the label still shows İNGİLİZCE, set at 8:59.
                    sonraki_ders.Text = "İNGİLİZCE";
                }
                if (guncelsaat == "9" && gunceldakika == "35" && guncelsaniye == "0")
                {
                    zil.Play();
                    // Break moments show a single box and no lesson name, and they re-set the name
                    // already shown.
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "İNGİLİZCE";
                }
                if (guncelsaat == "9" && gunceldakika == "50" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: İNGİLİZCE", "DERS ADI");
                    sonraki_ders.Text = "İNGİLİZCE";
                }
                if (guncelsaat == "10" && gunceldakika == "25" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "İNGİLİZCE";
                }
                if (guncelsaat == "10" && gunceldakika == "40" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: İNGİLİZCE", "DERS ADI");
                    sonraki_ders.Text = "BEDEN EĞİTİMİ";
                }
                if (guncelsaat == "11" && gunceldakika == "15" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "BEDEN EĞİTİMİ";
                }
                if (guncelsaat == "11" && gunceldakika == "30" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: BEDEN EĞİTİMİ", "DERS ADI");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "12" && gunceldakika == "5" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "12" && gunceldakika == "30" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: SINIF ÖĞRETMENİ DERSİ", "DERS ADI");
                    // At the last lesson before lunch, the next-lesson label names the long break
                    // itself. The 13:05 entry then names the first lesson of the afternoon.
                    sonraki_ders.Text = "ÖĞLE TENEFÜSÜ";
                }
                if (guncelsaat == "13" && gunceldakika == "5" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Öğle teneffüsü başladı.", "UZUN TENEFÜS VAKTİ");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "13" && gunceldakika == "45" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: SINIF ÖĞRETMENİ DERSİ", "DERS ADI");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "14" && gunceldakika == "20" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "14" && gunceldakika == "35" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: SINIF ÖĞRETMENİ DERSİ", "DERS ADI");
                    sonraki_ders.Text = "SATRANÇ";
                }
                if (guncelsaat == "15" && gunceldakika == "10" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "SATRANÇ";
                }
                if (guncelsaat == "15" && gunceldakika == "25" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: SATRANÇ", "DERS ADI");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "16" && gunceldakika == "0" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                // The 16:15 entries leave sonraki_ders untouched, so it keeps the name set at the
                // 16:00 break until the 16:50 entry writes the end-of-day text.
                if (guncelsaat == "16" && gunceldakika == "15" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: SINIF ÖĞRETMENİ DERSİ", "DERS ADI");
                }
                if (guncelsaat == "16" && gunceldakika == "50" && guncelsaniye == "0")
                {
                    zil.Play();
                    // The end-of-day text stays in sonraki_ders until the 8:50 entry of a later
                    // weekday overwrites it.
                    MessageBox.Show("OKUL bitmiştir.", "OKUL BİTTİ");
                    sonraki_ders.Text = "OKUL BİTTİ!";
                }
            }

            // Tuesday to Friday repeat Monday's moments and message pattern; only the lesson names
            // differ. Each of these blocks assigns the same wav path to zil again before its
            // checks.
            if (gun.ToString() == "Tuesday")
            {
                zil.SoundLocation = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "meb_okul_zili.wav");

                if (guncelsaat == "8" && gunceldakika == "50" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başlayacak.", "DERS VAKTİ");
                    MessageBox.Show("Başlayacak ders: SINIF ÖĞRETMENİ DERSİ", "DERS ADI");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "8" && gunceldakika == "59" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: SINIF ÖĞRETMENİ DERSİ", "DERS ADI");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "9" && gunceldakika == "35" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "9" && gunceldakika == "50" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: SINIF ÖĞRETMENİ DERSİ", "DERS ADI");
                    sonraki_ders.Text = "İNGİLİZCE";
                }
                if (guncelsaat == "10" && gunceldakika == "25" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "İNGİLİZCE";
                }
                if (guncelsaat == "10" && gunceldakika == "40" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: İNGİLİZCE", "DERS ADI");
                    sonraki_ders.Text = "İNGİLİZCE";
                }
                if (guncelsaat == "11" && gunceldakika == "15" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "İNGİLİZCE";
                }
                if (guncelsaat == "11" && gunceldakika == "30" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: İNGİLİZCE", "DERS ADI");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "12" && gunceldakika == "5" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "12" && gunceldakika == "30" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: SINIF ÖĞRETMENİ DERSİ", "DERS ADI");
                    sonraki_ders.Text = "ÖĞLE TENEFFÜSÜ";
                }
                if (guncelsaat == "13" && gunceldakika == "5" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Öğle teneffüsü başladı.", "UZUN TENEFÜS VAKTİ");
                    sonraki_ders.Text = "BEDEN EĞİTİMİ";
                }
                if (guncelsaat == "13" && gunceldakika == "45" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: BEDEN EĞİTİMİ", "DERS ADI");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "14" && gunceldakika == "20" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "14" && gunceldakika == "35" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: SINIF ÖĞRETMENİ DERSİ", "DERS ADI");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "15" && gunceldakika == "10" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "15" && gunceldakika == "25" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: SINIF ÖĞRETMENİ DERSİ", "DERS ADI");
                    sonraki_ders.Text = "İNGİLİZCE";
                }
                if (guncelsaat == "16" && gunceldakika == "0" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "İNGİLİZCE";
                }
                if (guncelsaat == "16" && gunceldakika == "15" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: İNGİLİZCE", "DERS ADI");
                }
                if (guncelsaat == "16" && gunceldakika == "50" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("OKUL bitmiştir.", "OKUL BİTTİ");
                    sonraki_ders.Text = "OKUL BİTTİ!";
                }
            }

            if (gun.ToString() == "Wednesday")
            {
                zil.SoundLocation = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "meb_okul_zili.wav");

                if (guncelsaat == "8" && gunceldakika == "50" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başlayacak.", "DERS VAKTİ");
                    MessageBox.Show("Başlayacak ders: REHBERLİK", "DERS ADI");
                    sonraki_ders.Text = "REHBERLİK";
                }
                if (guncelsaat == "8" && gunceldakika == "59" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: REHBERLİK", "DERS ADI");
                    sonraki_ders.Text = "LABORATUVAR";
                }
                if (guncelsaat == "9" && gunceldakika == "35" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "LABORATUVAR";
                }
                if (guncelsaat == "9" && gunceldakika == "50" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: LABORATUVAR", "DERS ADI");
                    sonraki_ders.Text = "DRAMA";
                }
                if (guncelsaat == "10" && gunceldakika == "25" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "DRAMA";
                }
                if (guncelsaat == "10" && gunceldakika == "40" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: DRAMA", "DERS ADI");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "11" && gunceldakika == "15" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "11" && gunceldakika == "30" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: SINIF ÖĞRETMENİ DERSİ", "DERS ADI");
                    sonraki_ders.Text = "İNGİLİZCE";
                }
                if (guncelsaat == "12" && gunceldakika == "5" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "İNGİLİZCE";
                }
                if (guncelsaat == "12" && gunceldakika == "30" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: İNGİLİZCE", "DERS ADI");
                    sonraki_ders.Text = "ÖĞLE TENEFFÜSÜ";
                }
                if (guncelsaat == "13" && gunceldakika == "5" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Öğle teneffüsü başladı.", "UZUN TENEFÜS VAKTİ");
                    sonraki_ders.Text = "İNGLİZCE";
                }
                if (guncelsaat == "13" && gunceldakika == "45" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: İNGİLİZCE", "DERS ADI");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "14" && gunceldakika == "20" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "14" && gunceldakika == "35" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: SINIF ÖĞRETMENİ DERSİ", "DERS ADI");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "15" && gunceldakika == "10" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "15" && gunceldakika == "25" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: SINIF ÖĞRETMENİ DERSİ", "DERS ADI");
                    sonraki_ders.Text = "İNGİLİZCE";
                }
                if (guncelsaat == "16" && gunceldakika == "0" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "İNGİLİZCE";
                }
                if (guncelsaat == "16" && gunceldakika == "15" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: İNGİLİZCE", "DERS ADI");
                }
                if (guncelsaat == "16" && gunceldakika == "50" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("OKUL bitmiştir.", "OKUL BİTTİ");
                    sonraki_ders.Text = "OKUL BİTTİ!";
                }
            }

            // On Thursday, several periods in a row share one lesson name, so some entries write
            // the same name the label already shows.
            if (gun.ToString() == "Thursday")
            {
                zil.SoundLocation = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "meb_okul_zili.wav");

                if (guncelsaat == "8" && gunceldakika == "50" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başlayacak.", "DERS VAKTİ");
                    MessageBox.Show("Başlayacak ders: İNGİLİZCE", "DERS ADI");
                    sonraki_ders.Text = "İNGİLİZCE";
                }
                if (guncelsaat == "8" && gunceldakika == "59" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: İNGİLİZCE", "DERS ADI");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "9" && gunceldakika == "35" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "9" && gunceldakika == "50" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: SINIF ÖĞRETMENİ DERSİ", "DERS ADI");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "10" && gunceldakika == "25" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "10" && gunceldakika == "40" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: SINIF ÖĞRETMENİ DERSİ", "DERS ADI");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "11" && gunceldakika == "15" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "11" && gunceldakika == "30" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: SINIF ÖĞRETMENİ DERSİ", "DERS ADI");
                    sonraki_ders.Text = "DANS/SAHNE SANATLARI";
                }
                if (guncelsaat == "12" && gunceldakika == "5" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "DANS/SAHNE SANATLARI";
                }
                if (guncelsaat == "12" && gunceldakika == "30" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: DANS/SAHNE SANATLARI", "DERS ADI");
                    sonraki_ders.Text = "ÖĞLE TENEFFÜSÜ";
                }
                if (guncelsaat == "13" && gunceldakika == "5" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Öğle teneffüsü başladı.", "UZUN TENEFÜS VAKTİ");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "13" && gunceldakika == "45" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: SINIF ÖĞRETMENİ DERSİ", "DERS ADI");
                    sonraki_ders.Text = "İNGİLİZCE";
                }
                if (guncelsaat == "14" && gunceldakika == "20" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "İNGİLİZCE";
                }
                if (guncelsaat == "14" && gunceldakika == "35" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: İNGİLİZCE", "DERS ADI");
                    sonraki_ders.Text = "İNGİLİZCE";
                }
                if (guncelsaat == "15" && gunceldakika == "10" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "İNGİLİZCE";
                }
                if (guncelsaat == "15" && gunceldakika == "25" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: İNGİLİZCE", "DERS ADI");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "16" && gunceldakika == "0" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "16" && gunceldakika == "15" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: SINIF ÖĞRETMENİ DERSİ", "DERS ADI");
                }
                if (guncelsaat == "16" && gunceldakika == "50" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("OKUL bitmiştir.", "OKUL BİTTİ");
                    sonraki_ders.Text = "OKUL BİTTİ!";
                }
            }

            if (gun.ToString() == "Friday")
            {
                zil.SoundLocation = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "meb_okul_zili.wav");

                if (guncelsaat == "8" && gunceldakika == "50" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başlayacak.", "DERS VAKTİ");
                    MessageBox.Show("Başlayacak ders: GÖRSEL SANATLAR", "DERS ADI");
                    sonraki_ders.Text = "GÖRSEL SANATLAR";
                }
                if (guncelsaat == "8" && gunceldakika == "59" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: GÖRSEL SANATLAR", "DERS ADI");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "9" && gunceldakika == "35" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "9" && gunceldakika == "50" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: SINIF ÖĞRETMENİ DERSİ", "DERS ADI");
                    sonraki_ders.Text = "İNGİLİZCE";
                }
                if (guncelsaat == "10" && gunceldakika == "25" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "İNGİLİZCE";
                }
                if (guncelsaat == "10" && gunceldakika == "40" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: İNGİLİZCE", "DERS ADI");
                    sonraki_ders.Text = "İNGİLİZCE";
                }
                if (guncelsaat == "11" && gunceldakika == "15" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "İNGİLİZCE";
                }
                if (guncelsaat == "11" && gunceldakika == "30" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: İNGİLİZCE", "DERS ADI");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "12" && gunceldakika == "5" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "12" && gunceldakika == "30" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: SINIF ÖĞRETMENİ DERSİ", "DERS ADI");
                    sonraki_ders.Text = "ÖĞLE TENEFFÜSÜ";
                }
                if (guncelsaat == "13" && gunceldakika == "5" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Öğle teneffüsü başladı.", "UZUN TENEFÜS VAKTİ");
                    sonraki_ders.Text = "SINIF ÖĞRETMENİ DERSİ";
                }
                if (guncelsaat == "13" && gunceldakika == "45" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: SINIF ÖĞRETMENİ DERSİ", "DERS ADI");
                    sonraki_ders.Text = "İNGİLİZCE";
                }
                if (guncelsaat == "14" && gunceldakika == "20" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "İNGİLİZCE";
                }
                if (guncelsaat == "14" && gunceldakika == "35" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: İNGİLİZCE", "DERS ADI");
                    sonraki_ders.Text = "İNGİLİZCE";
                }
                if (guncelsaat == "15" && gunceldakika == "10" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "İNGİLİZCE";
                }
                if (guncelsaat == "15" && gunceldakika == "25" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: İNGİLİZCE", "DERS ADI");
                    // On Friday the last lesson is MÜZİK. It is named from 15:25 on, and the 16:15
                    // entry keeps that name.
                    sonraki_ders.Text = "MÜZİK";
                }
                if (guncelsaat == "16" && gunceldakika == "0" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Tenefüs başladı.", "TENEFÜS VAKTİ");
                    sonraki_ders.Text = "MÜZİK";
                }
                if (guncelsaat == "16" && gunceldakika == "15" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("Dersin başladı.", "DERS VAKTİ");
                    MessageBox.Show("Başlayan ders: MÜZİK", "DERS ADI");
                }
                if (guncelsaat == "16" && gunceldakika == "50" && guncelsaniye == "0")
                {
                    zil.Play();
                    MessageBox.Show("OKUL bitmiştir.", "OKUL BİTTİ");
                    sonraki_ders.Text = "OKUL BİTTİ!";
                }
            }
        }

        /// <summary>
        /// Neither timer sets an Interval, so both use the WinForms default of 100 ms. They tick
        /// from load on but do nothing until the start button sets the flags.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            timer1.Start();
            timer2.Start();
        }

        /// <summary>
        /// Pressing start while already running only sets the flags again. Until timer1's next tick
        /// calls guncelle, the time fields still hold the values from construction or from the last
        /// refresh before a stop.
        /// </summary>
        private void butonbaslat_Click(object sender, EventArgs e)
        {
            kontrol = true;
            uyarıkontrol = true;
        }

        /// <summary>
        /// At about ten refreshes a second, guncelle sees every clock second, including each second
        /// "0" that the timetable needs.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (kontrol)
            {
                guncelle();
            }
        }

        /// <summary>
        /// Wired to the label's Click event in the designer. This handler and the three below have
        /// empty bodies, so clicking the time labels does nothing.
        /// </summary>
        private void saniyelabel_Click(object sender, EventArgs e)
        {

        }

        private void dakikalabel_Click(object sender, EventArgs e)
        {

        }

        private void saatlabel_Click(object sender, EventArgs e)
        {

        }

        private void gunlabel_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Stopping freezes the labels at the last time shown and turns timer3 off. After a later
        /// start press, the countdown shows 35 and stays still until uyarı reaches the next
        /// lesson-start moment and starts timer3 again.
        /// </summary>
        private void butondurdur_Click(object sender, EventArgs e)
        {
            kontrol = false;
            uyarıkontrol = false;
            timer3.Stop();
            timer3.Enabled = false;
            dersbitim.Text = "35";
            dersgg = 35;
            altan = false;
        }

        /// <summary>
        /// Shares the default interval with timer1, so the exact second-"0" match in uyarı is hit
        /// on at least one tick in that second; sonuyarı lets only the first of them run uyarı.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            // The key joins the unpadded fields, for example "9:50:0". Several ticks within the
            // same clock second build the same key.
            string simdi = guncelsaat + ":" + gunceldakika + ":" + guncelsaniye;
            // uyarıkontrol is tested first, so while stopped the key is neither compared nor
            // stored.
            if (uyarıkontrol && sonuyarı != simdi)
            {
                // The key is stored before uyarı is called. A tick that arrives while uyarı is
                // still inside a message box for the same second therefore finds the key already
                // used, and does not run that moment's bell and boxes a second time.
                sonuyarı = simdi;
                uyarı();
            }
        }

        /// <summary>
        /// timer3 also uses the 100 ms default. It only copies dersgg, so the count on screen is at
        /// most one tick behind the value.
        /// </summary>
        private void timer3_Tick(object sender, EventArgs e)
        {
            dersbitim.Text = dersgg.ToString();
        }

        /// <summary>
        /// Raised from guncelle when the minute shown on screen changes, so the count is tied to
        /// the display. It only moves while the clock is refreshing, that is, while kontrol is
        /// true.
        /// </summary>
        private void dakikalabel_TextChanged(object sender, EventArgs e)
        {
            // timer3 runs from construction, so altan is what keeps the count still outside
            // lessons. The check that dersgg is above zero is the floor for the first lesson.
            if (timer3.Enabled == true && altan == true && dersgg > 0)
            {
                // The value stops at zero, as the 36-minute first lesson reaches 9:35 before its
                // break entry in uyarı resets it to 35.
                dersgg--;
            }
        }
    }
}
