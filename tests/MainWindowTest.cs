/*
 * Launches the assembly's entry point on an STA thread, closes the first open Form1 from
 * Application.Idle, and expects the call to return.
 */
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NGN_2A_Control.NET;
using Xunit;

public class MainWindowTest
{
    [Fact]
    public void MainOpensTheMainWindowAndRunsUntilItIsClosed()
    {
        bool visible = false;
        var thread = new Thread(() =>
        {
            Application.Idle += (s, e) =>
            {
                // SingleOrDefault throws if more than one Form1 is open at once.
                var form = Application.OpenForms.OfType<Form1>().SingleOrDefault();
                if (form == null) return;
                visible = form.Visible;
                form.Close();
            };
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
        });
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        // Join gives up after 30 seconds instead of hanging the test run.
        Assert.True(thread.Join(30000), "Program.Main did not return after its window was closed");
        Assert.True(visible);
    }
}
