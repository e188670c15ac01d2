/*
 * Polls seven analog channels over the form's serial port in an endless loop and shows each
 * reading on the form. For each channel it sends the channel number as one byte, reads two reply
 * bytes, joins them into a 16-bit value and passes the text to the form's thread through mostrar.
 * Replies must come back in the order they were requested, or every later value pairs the wrong
 * bytes.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using WindowsFormsApp1;


    public class Hilo
    {
        /// <summary>
        /// The form whose port sp and labels labelADCN1 to labelADCN7 the loop reads and writes.
        /// </summary>
        Form1 m;
        public Hilo(Form1 main)
        {
            this.m = main;
        }
        /// <summary>
        /// Sets a label's text on the form's own thread. Once the form is closed it has no window
        /// to show it on, and the text is dropped until the process ends.
        /// </summary>
        void mostrar(Label label, string texto)
        {
            try
            {
                m.Invoke((MethodInvoker)(() => label.Text = texto));
            }
            catch (InvalidOperationException)
            {
            }
        }
        /// <summary>
        /// Nothing breaks this loop, so it runs until the process ends.
        /// </summary>
        public void leerCanales()
        {
        int varh =1;
        int varl = 0;
        int data = 1;
        // Two-byte buffer reused for every reply: slot 1 takes the first byte read and slot 0 the
        // second.
        Byte[] x=new Byte[2];
        while (true)
        {
            Byte[] b=new Byte[1];
            data = 1;
            b[0] = (Byte)data;
            m.sp.Write(b,0,1);
            // No read timeout is set on the port, so each ReadByte waits until the device sends
            // its byte.
            varh = m.sp.ReadByte();
            varl = m.sp.ReadByte();
            x[1] = (Byte)varh;
            x[0] = (Byte)varl;
            // On a little-endian machine ToUInt16 treats x[0] as the low byte, so a first byte of
            // 0x01 and a second of 0x2C give 1*256+44 = 300.
            data = BitConverter.ToUInt16(x,0);
            mostrar(m.labelADCN1, "ADC 1: " + data.ToString());
            Thread.Sleep(1);

            data = 2;
            b[0] = (Byte)data;
            m.sp.Write(b, 0, 1);
            varh = m.sp.ReadByte();
            varl = m.sp.ReadByte();
            x[1] = (Byte)varh;
            x[0] = (Byte)varl;
            data = BitConverter.ToUInt16(x, 0);
            mostrar(m.labelADCN2, "ADC 2: " + data.ToString());
            Thread.Sleep(1);

            data = 3;
            b[0] = (Byte)data;
            m.sp.Write(b, 0, 1);
            varh = m.sp.ReadByte();
            varl = m.sp.ReadByte();
            x[1] = (Byte)varh;
            x[0] = (Byte)varl;
            data = BitConverter.ToUInt16(x, 0);
            mostrar(m.labelADCN3, "ADC 3: " + data.ToString());
            Thread.Sleep(1);

            data = 4;
            b[0] = (Byte)data;
            m.sp.Write(b, 0, 1);
            varh = m.sp.ReadByte();
            varl = m.sp.ReadByte();
            x[1] = (Byte)varh;
            x[0] = (Byte)varl;
            data = BitConverter.ToUInt16(x, 0);
            mostrar(m.labelADCN4, "ADC 4: " + data.ToString());
            Thread.Sleep(1);

            data = 5;
            b[0] = (Byte)data;
            m.sp.Write(b, 0, 1);
            varh = m.sp.ReadByte();
            varl = m.sp.ReadByte();
            x[1] = (Byte)varh;
            x[0] = (Byte)varl;
            data = BitConverter.ToUInt16(x, 0);
            mostrar(m.labelADCN5, "ADC 5: " + data.ToString());
            Thread.Sleep(1);

            data = 6;
            b[0] = (Byte)data;
            m.sp.Write(b, 0, 1);
            varh = m.sp.ReadByte();
            varl = m.sp.ReadByte();
            x[1] = (Byte)varh;
            x[0] = (Byte)varl;
            data = BitConverter.ToUInt16(x, 0);
            mostrar(m.labelADCN6, "ADC 6: " + data.ToString());
            Thread.Sleep(1);

            data = 7;
            b[0] = (Byte)data;
            m.sp.Write(b, 0, 1);
            varh = m.sp.ReadByte();
            varl = m.sp.ReadByte();
            x[1] = (Byte)varh;
            x[0] = (Byte)varl;
            data = BitConverter.ToUInt16(x, 0);
            mostrar(m.labelADCN7, "ADC 7: " + data.ToString());
            // After channel 7 the loop starts over at channel 1 with the same buffers.
            Thread.Sleep(1);
        }
        }
    }
