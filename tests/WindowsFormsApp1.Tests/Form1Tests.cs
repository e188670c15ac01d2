using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using WindowsFormsApp1;
using Xunit;

// Runs Form1 as the program does, against the stand-in board (stubs/board.py) on a pseudo-terminal.
// A test pumps the form's messages while it waits, as Application.Run does, since Hilo's worker
// hands each label text to the form's thread. No test closes a port or disposes a form: the
// worker holds the port until the process ends, and the board ends by itself once it is let go.
public class Form1Tests
{
    static readonly int[] Values = { 300, 1, 255, 256, 4660, 1023, 65535 };
    static readonly string Port = StartBoard("/dev/ttyUSB9");

    static string StartBoard(string port)
    {
        string board = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/board.py");
        Process.Start(new ProcessStartInfo("python3", board + " " + port + " " + string.Join(" ", Values)) { UseShellExecute = false });
        while (!File.Exists(port))
            Thread.Sleep(50);
        return port;
    }

    static Form1 ShownForm()
    {
        var form = new Form1();
        form.Show();
        return form;
    }

    static void Click(Form form, string name)
    {
        ((Button)form.Controls[name]).PerformClick();
    }

    static void OpenBoardPort(Form form)
    {
        ((ComboBox)form.Controls["comboBoxPuertosCOM"]).SelectedItem = Port;
        Click(form, "btnAbrir");
    }

    [Fact]
    public void StartListsTheBoardPort()
    {
        var ports = ((ComboBox)new Form1().Controls["comboBoxPuertosCOM"]).Items;
        Assert.Contains(Port, ports.Cast<string>());
    }

    [Fact]
    public void OpenPortNeedsAChosenPort()
    {
        var form = ShownForm();
        Click(form, "btnAbrir");
        Assert.Equal("No se pudo abrir", form.Controls["lblStatus"].Text);
        OpenBoardPort(form);
        Assert.Equal("Puerto abierto", form.Controls["lblStatus"].Text);
    }

    [Fact]
    public void ReadingShowsEachChannelOnItsLabel()
    {
        var form = ShownForm();
        Click(form, "btnIni");
        Thread.Sleep(500);
        Assert.Equal("label2", form.labelADCN1.Text);

        OpenBoardPort(form);
        Click(form, "btnIni");
        var expected = Values.Select((v, i) => "ADC " + (i + 1) + ": " + v).ToArray();
        Func<string[]> shown = () => Enumerable.Range(1, 7).Select(n => form.Controls["labelADCN" + n].Text).ToArray();
        for (int wait = 0; wait < 50 && !shown().SequenceEqual(expected); wait++)
        {
            Application.DoEvents();
            Thread.Sleep(100);
        }
        Assert.Equal(expected, shown());
        Click(form, "btnIni");
    }
}
