/*
 * Shows a small borderless, always-on-top dark popup near the bottom-right of the screen's working
 * area that fades in, waits, then fades out and closes itself. ToastNotification.Show hands the
 * work to the owner's UI thread through BeginInvoke, so it can be called from other threads.
 * Inside ToastForm, timers step opacity by 0.08 every 16 ms, the hold timer starts the fade-out,
 * and FormClosed handlers dispose the timers and label fonts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Ext_Partenrs_TopNav_Demo.Classes
{
    public class ToastForm : Form
    {
        public ToastForm(string title, string message, int durationMs)
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.Manual;
            Size = new Size(320, 80);
            BackColor = Color.FromArgb(30, 30, 30);
            // Starting fully transparent lets the fadeIn timer bring the form into view gradually.
            Opacity = 0.0;

            var lblTitle = new Label
            {
                Text = title,
                ForeColor = Color.White,
                Font = new Font("Segoe UI", 9.5f, FontStyle.Bold),
                Location = new Point(14, 12),
                Size = new Size(270, 20),
                AutoEllipsis = true
            };

            var lblBody = new Label
            {
                Text = message,
                ForeColor = Color.FromArgb(180, 180, 180),
                Font = new Font("Segoe UI", 8.5f),
                Location = new Point(14, 34),
                Size = new Size(292, 36),
                AutoEllipsis = true
            };

            var btnClose = new Button
            {
                Text = "✕",
                ForeColor = Color.FromArgb(150, 150, 150),
                FlatStyle = FlatStyle.Flat,
                Size = new Size(24, 24),
                Location = new Point(290, 8),
                Cursor = Cursors.Hand,
                TabStop = false
            };
            btnClose.FlatAppearance.BorderSize = 0;
            btnClose.FlatAppearance.MouseOverBackColor = Color.FromArgb(60, 60, 60);
            btnClose.Click += (s, e) => Close();

            Controls.AddRange(new Control[] { lblTitle, lblBody, btnClose });

            // Bottom-right of screen, above taskbar
            var screen = Screen.FromControl(this).WorkingArea;
            // Example: a 1920x1040 working area gives (1920-320-16, 1040-80-16) = (1584, 944), a
            // 16 px margin from the corner.
            Location = new Point(screen.Right - Width - 16, screen.Bottom - Height - 16);

            // Fade in
            var fadeIn = new Timer { Interval = 16 };
            fadeIn.Tick += (s, e) =>
            {
                Opacity += 0.08;
                // Twelve steps give 0.96 and the thirteenth passes 1.0, so the value is pinned at
                // 1.0, about 208 ms after showing.
                if (Opacity >= 1.0) { Opacity = 1.0; fadeIn.Stop(); }
            };
            fadeIn.Start();

            // Auto-close after duration
            var hold = new Timer { Interval = durationMs };
            hold.Tick += (s, e) =>
            {
                // Stopping hold first means its tick runs only once, so only one fadeOut timer is
                // ever created.
                hold.Stop();
                // Fade out
                var fadeOut = new Timer { Interval = 16 };
                fadeOut.Tick += (fs, fe) =>
                {
                    Opacity -= 0.08;
                    if (Opacity <= 0) { fadeOut.Stop(); Close(); }
                };
                FormClosed += (fs, fe) => fadeOut.Dispose();
                fadeOut.Start();
            };
            // hold starts together with fadeIn, so durationMs is counted from showing and includes
            // the fade-in.
            hold.Start();

            // Closing early, with the close button, stops the timers too, and frees the fonts.
            FormClosed += (s, e) =>
            {
                fadeIn.Dispose();
                hold.Dispose();
                lblTitle.Font.Dispose();
                lblBody.Font.Dispose();
            };
        }
    }

    public static class ToastNotification
    {
        public static void Show(Form owner, string title, string message, int durationMs = 6000)
        {
            // BeginInvoke posts the work and returns at once, so the toast appears later on the
            // owner's thread; the owner's handle must already exist.
            owner.BeginInvoke(new Action(() =>
            {
                var toast = new ToastForm(title, message, durationMs);
                toast.Show(owner);
            }));
        }
    }
}
