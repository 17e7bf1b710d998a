/*
 * Loads the built assembly by reflection and runs two checks that share the static counters: the
 * entry point on its own STA thread, inspected once its message loop idles, then every static
 * image or icon property of the resources class. Any failure makes the exit code 1.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

// Runs the built GameSMClient.exe (path in args[0]) as its jobs run: the real entry point, and
// every embedded image read by name. Prints "N passed, N failed" last.
static class Tests
{
    static int passed, failed;

    /// <summary>
    /// Counts one result; the detail is printed only on failure.
    /// </summary>
    static void Check(string name, bool ok, string detail)
    {
        if (ok) passed++; else failed++;
        Console.WriteLine((ok ? "PASS " : "FAIL ") + name + (ok ? "" : ": " + detail));
    }

    static int Main(string[] args)
    {
        var app = Assembly.LoadFrom(args[0]);
        var resources = app.GetType("GameSMClient.Properties.Resources");

        // Job 1: Program.Main enumerates the accounts through Netapi32 and runs Form3.
        string seen = "no form was shown";
        Exception error = null;
        var thread = new Thread(() =>
        {
            // Fires on the first idle after the form appears, then Application.Exit ends the loop
            // so Main can return.
            Application.Idle += (s, e) =>
            {
                var form = Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null;
                var bg = (Image)resources.GetProperty("bg").GetValue(null, null);
                // Null means success; otherwise the first failing condition, tested in order,
                // becomes the reason.
                seen = form == null ? "no open form"
                    : form.GetType().FullName != "GameSMClient.Form3" ? "open form is " + form.GetType().FullName
                    : form.BackgroundImage == null || form.BackgroundImage.Size != bg.Size ? "Form3 lacks the background image"
                    : null;
                Application.Exit();
            };
            // Invoke wraps exceptions thrown by Main, so the inner one is kept.
            try { app.EntryPoint.Invoke(null, null); }
            catch (Exception e) { error = e.InnerException ?? e; }
        });
        // Background so a hung Main cannot keep the process alive after the 60-second join gives
        // up.
        thread.IsBackground = true;
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        bool returned = thread.Join(60000);
        Check("Main shows Form3 with its background and returns", returned && error == null && seen == null,
            !returned ? "Main did not return" : error != null ? error.ToString() : seen);

        // Job 2: every image property reads its resource by name.
        string bad = "";
        foreach (var p in resources.GetProperties(BindingFlags.Public | BindingFlags.Static))
        {
            if (!typeof(Image).IsAssignableFrom(p.PropertyType) && p.PropertyType != typeof(Icon)) continue;
            // Null and throwing getters are both recorded by name, so one bad resource does not
            // stop the loop.
            try { if (p.GetValue(null, null) == null) bad += " " + p.Name + "(null)"; }
            catch (Exception e) { bad += " " + p.Name + "(" + (e.InnerException ?? e).GetType().Name + ")"; }
        }
        Check("every Resources image and icon loads", bad == "", bad);

        Console.WriteLine(passed + " passed, " + failed + " failed");
        return failed == 0 ? 0 : 1;
    }
}
