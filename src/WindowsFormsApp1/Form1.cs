/*
 * Lists the serial ports, opens the chosen one at 9600 baud, and starts a background thread that
 * polls it through Hilo.leerCanales. The thread is made with the form but started only from the
 * start button, and only after the port is open.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;


namespace WindowsFormsApp1
{
    public partial class Form1 : Form
    {
        Hilo hilo;
        Thread thread;
        public SerialPort sp = new SerialPort();
        public Form1()
        {
            InitializeComponent();
            hilo = new Hilo(this);
            thread = new Thread(new ThreadStart(hilo.leerCanales));
            // A background thread does not keep the process alive, so closing the form ends the
            // endless poll.
            thread.IsBackground = true;
            string[] s;
            s = SerialPort.GetPortNames();
            for (int i = 0; i < s.Length; i++)
            {
                comboBoxPuertosCOM.Items.Add(s[i]);
            }
        }
        private void btnAbrir_Click(object sender, EventArgs e)
        {
            try
            {
                sp.BaudRate = 9600;
                sp.DataBits = 8;
                sp.Handshake = Handshake.None;
                sp.Parity = Parity.None;
                // With nothing selected, SelectedItem is null and the exception is caught below.
                sp.PortName = comboBoxPuertosCOM.SelectedItem.ToString();
                sp.Open();
                lblStatus.Text = "Puerto abierto";
            }
            catch
            {
                lblStatus.Text = "No se pudo abrir";
            }
        }

        private void btnIni_Click(object sender, EventArgs e)
        {
            // A Thread starts only once, so a second click does nothing instead of throwing.
            if (sp.IsOpen && (thread.ThreadState & ThreadState.Unstarted) != 0)
            {
                thread.Start();
            }
        }
        
    }
}
