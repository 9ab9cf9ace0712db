/*
 * A Windows Forms client for a device that speaks a binary request/reply protocol over TCP. Each
 * button or checkbox handler fills a fixed-layout request struct, turns it into bytes with
 * ByteConvert.ToBytes, and sends it synchronously on the shared TCP_Client socket. Replies come in
 * through a chain of BeginReceive callbacks on pool threads. Each reply is copied into lastReceive
 * and passed to evaluateResponse on the UI thread through Invoke, where the byte at offset 4
 * selects the struct used to decode it. Controls are linked purely by name: handlers read channel
 * numbers from their own names, and replies locate checkboxes and text boxes with Controls.Find.
 */
using System;
using System.Windows.Forms;
using System.Net;
using System.Net.Sockets;
using cs37_webio_binary.structs;

namespace cs37_webio_binary {
    public partial class Form1 : Form {
        /// <summary>
        /// Created on each Connect click and used by every send handler and by the timer.
        /// closeConnection sets it to null only when it still reports Connected. A send made while
        /// it is null throws NullReferenceException, which the handler catches as "Error while
        /// sending!".
        /// </summary>
        private Socket TCP_Client = null;
        /// <summary>
        /// Target of every BeginReceive, at most 512 bytes per callback. Whatever a single callback
        /// delivers is decoded as one reply that starts at offset 0.
        /// </summary>
        private byte[] receiveBuffer = new byte[512];
        /// <summary>
        /// Snapshot of the latest reply, read by evaluateResponse. The 181 case rewrites it in
        /// place before decoding.
        /// </summary>
        private byte[] lastReceive = new byte[512];

        /// <summary>
        /// Parameterless delegate that lets pool-thread callbacks run UI updates on the UI thread
        /// through Invoke.
        /// </summary>
        private delegate void DelegateSub();

        public Form1() {
            InitializeComponent();

        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e) {
            closeConnection();
        }


        /// <summary>
        /// The I/O group stays disabled until a connect succeeds; disconnectenable and
        /// connectenable toggle it together with the two buttons.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e) {
            gb_io.Enabled = false;
            bt_disconnect.Enabled = false;
            sb_status.Text = "no connection";
        }


        /// <summary>
        /// IPAddress.Parse accepts only literal addresses, not host names. A bad address, a
        /// non-numeric port, or a port outside 0 to 65535 throws inside the try and ends in the
        /// error status. BeginConnect returns at once, and the outcome is handled in
        /// callback_connect.
        /// </summary>
        private void bt_connect_Click(object sender, EventArgs e) {
            if(ed_ip.Text != "" && ed_Port.Text != "") {
                try {
                    IPEndPoint remoteEP = new IPEndPoint(IPAddress.Parse(ed_ip.Text), int.Parse(ed_Port.Text));

                    TCP_Client = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);

                    // The socket is passed as state so the callback can close exactly this
                    // attempt's socket, even if TCP_Client has changed since.
                    TCP_Client.BeginConnect(remoteEP, new AsyncCallback(callback_connect), TCP_Client);
                } catch(System.Exception) {
                    closeConnection();
                    sb_status.Text = "Error while connecting!";
                }

            } else {
                sb_status.Text = "IP and Port needed!";
            }

        }

        /// <summary>
        /// Runs on a pool thread when the connect attempt finishes. EndConnect throws on failure,
        /// which sends control to the catch block.
        /// </summary>
        private void callback_connect(IAsyncResult ar) {
            try {
                TCP_Client.EndConnect(ar);
                sb_status.Text = "connected";
                this.Invoke(new DelegateSub(disconnectenable));
                // Starts the receive chain; every later BeginReceive is issued from
                // callback_receive.
                TCP_Client.BeginReceive(receiveBuffer, 0, 512, SocketFlags.None, new AsyncCallback(callback_receive), TCP_Client);
            } catch(System.Exception) {
                closeConnection();
                // closeConnection leaves a socket that never connected open, so the one this
                // attempt made is closed here.
                ((Socket)ar.AsyncState).Close();
                sb_status.Text = "Error while connecting!";
            }

        }

        private void callback_receive(IAsyncResult ar) {
            int bytesread = 0;
            try {
                if(TCP_Client != null) {
                    if(TCP_Client.Connected) {
                        // EndReceive returns 0 when the peer has closed the stream in an orderly
                        // way.
                        bytesread = TCP_Client.EndReceive(ar);
                        // The reply is copied before receiveBuffer is cleared and re-armed. Invoke
                        // blocks until evaluateResponse has read lastReceive on the UI thread, and
                        // only then does the next BeginReceive start refilling receiveBuffer,
                        // unless the peer closed the stream.
                        System.Array.Copy(receiveBuffer, lastReceive, 511);
                        System.Array.Clear(receiveBuffer, 0, 512);
                        this.Invoke(new DelegateSub(evaluateResponse));
                        if(bytesread > 0) {
                            TCP_Client.BeginReceive(receiveBuffer, 0, 512, SocketFlags.None, new AsyncCallback(callback_receive), TCP_Client);
                        }
                    }
                }
            } catch(System.Exception) {
                sb_status.Text = "Error while receiving!";
            }
            // bytesread stays 0 if the peer closed the stream, if EndReceive threw, or if the
            // socket was already gone. In each of these cases the connection is torn down, and
            // the socket this receive ran on is closed even when it no longer reports Connected.
            if(bytesread == 0) {
                closeConnection();
                ((Socket)ar.AsyncState).Close();
            }

        }

        /// <summary>
        /// Shuts down and closes the socket only while it reports Connected, then always resets the
        /// status and the buttons. Because it is called from the UI thread (disconnect, form
        /// closing) and from pool threads (callbacks), the button change goes through Invoke.
        /// </summary>
        private void closeConnection() {
            try {
                if(TCP_Client != null) {
                    if(TCP_Client.Connected) {
                        TCP_Client.Shutdown(SocketShutdown.Both);
                        TCP_Client.Close();
                        TCP_Client = null;
                    }
                }
                sb_status.Text = "no connection";
                this.Invoke(new DelegateSub(connectenable));
            } catch(System.Exception) {
                sb_status.Text = "Error while disconnecting!";
            }
        }

        /// <summary>
        /// Connected state: only Disconnect and the I/O group are usable.
        /// </summary>
        private void disconnectenable() {
            bt_disconnect.Enabled = true;
            bt_connect.Enabled = false;
            gb_io.Enabled = true;
        }

        /// <summary>
        /// Disconnected state: only Connect is usable.
        /// </summary>
        private void connectenable() {
            bt_disconnect.Enabled = false;
            bt_connect.Enabled = true;
            gb_io.Enabled = false;
        }

        private void evaluateResponse() {
            try {
                // Known reply types are 8 (input register), 49 (input and output registers), 180
                // (one counter) and 181 (all counters); any other value is ignored. An exception
                // from decoding, or from a missing control, only sets the status text.
                switch(lastReceive[4]) {
                    case 8:
                        WriteRegister INreg = (WriteRegister)ByteConvert.ToStruct(lastReceive, typeof(WriteRegister));
                        // Bit i of Value drives cb_input i for bits 0 to 11. For example, Value
                        // 0x0005 checks inputs 0 and 2 and clears the rest.
                        for(int i = 0; i < 12; i++) {
                            if((INreg.Value & (ushort)Math.Pow(2, i)) == Math.Pow(2, i)) {
                                ((CheckBox)((Controls.Find("cb_input" + i, true)[0]))).Checked = true;
                            } else {
                                ((CheckBox)((Controls.Find("cb_input" + i, true)[0]))).Checked = false;
                            }
                        }
                        break;
                    case 49:
                        // Setting Checked from code does not raise Click, so updating the output
                        // boxes here sends no setBit request back to the device.
                        registerState reg = (registerState)ByteConvert.ToStruct(lastReceive, typeof(registerState));
                        for(int i = 0; i < 12; i++) {
                            if((reg.InputValue & (ushort)Math.Pow(2, i)) == Math.Pow(2, i)) {
                                ((CheckBox)((Controls.Find("cb_input" + i, true)[0]))).Checked = true;
                            } else {
                                ((CheckBox)((Controls.Find("cb_input" + i, true)[0]))).Checked = false;
                            }
                        }
                        for(int i = 0; i < 12; i++) {
                            if((reg.OutputValue & (ushort)Math.Pow(2, i)) == Math.Pow(2, i)) {
                                ((CheckBox)((Controls.Find("cb_output" + i, true)[0]))).Checked = true;
                            } else {
                                ((CheckBox)((Controls.Find("cb_output" + i, true)[0]))).Checked = false;
                            }
                        }
                        break;
                    case 180:
                        // CounterIndex picks ed_counterN. An index outside 0 to 11 finds no
                        // control, so [0] throws and the catch sets "Error while receiving".
                        Counter counter = (Counter)ByteConvert.ToStruct(lastReceive, typeof(Counter));
                        ((TextBox)((Controls.Find("ed_counter" + counter.CounterIndex, true)[0]))).Text = counter.CounterValue.ToString();
                        break;
                    case 181:
                        // Bytes 0 to 9 are kept and bytes 9 to 108 move up to 11 to 110. This
                        // leaves byte 10 zero and byte 9 repeated at 11, and AllCounter is then
                        // read from that rearranged buffer.
                        byte[] newbytearray = new byte[511];
                        System.Array.Copy(lastReceive, 0, newbytearray, 0, 10);
                        System.Array.Copy(lastReceive, 9, newbytearray, 11, 100);
                        System.Array.Copy(newbytearray, lastReceive, 511);
                        AllCounter counters = (AllCounter)ByteConvert.ToStruct(lastReceive, typeof(AllCounter));
                        // Counter values 0 to 11 go to ed_counter0 through ed_counter11 in order.
                        for(int i = 0; i < 12; i++) {
                            ((TextBox)((Controls.Find("ed_counter" + i, true)[0]))).Text = counters.CounterValues[i].ToString();
                        }
                        break;
                }
            } catch(System.Exception) {
                sb_status.Text = "Error while receiving";
            }
        }

        private void ed_interval_TextChanged(object sender, EventArgs e) {
            int interval;
            // Only positive integers are applied. Text such as "0", "-5" or "abc" leaves the timer
            // at its previous interval.
            if(int.TryParse(ed_interval.Text, out interval) && interval > 0) {
                Timer_polling.Interval = interval;
            }
        }

        /// <summary>
        /// "cb_output" is 9 characters, so "cb_output7" (length 10) yields bit 7 and "cb_output11"
        /// yields bit 11. Click fires after the CheckBox has already toggled, so Checked holds the
        /// new state.
        /// </summary>
        private void cb_output_Click(object sender, EventArgs e) {
            CheckBox cb = (CheckBox)sender;
            int bit;
            if(cb.Name.Length == 10) {
                bit = int.Parse(cb.Name.Substring(9, 1));
            } else {
                bit = int.Parse(cb.Name.Substring(9, 2));
            }
            setBit send = new setBit();
            send.Start_1 = 0x00;
            send.Start_2 = 0x00;
            send.StructType = 9;
            send.StructLength = 12;
            // Mask selects one bit, so only that output changes. For bit 3, Mask is 8 and Value is
            // 8 when checked or 0 when cleared.
            send.Mask = (ushort)Math.Pow(2, bit);
            if(cb.Checked) {
                send.Value = (ushort)Math.Pow(2, bit);
            } else {
                send.Value = 0x00;
            }

            byte[] data = ByteConvert.ToBytes(send, typeof(setBit));

            try {
                TCP_Client.Send(data, data.Length, SocketFlags.None);
            } catch(System.Exception) {
                sb_status.Text = "Error while sending!";
            }
        }

        /// <summary>
        /// Only sends the request. Any reply is decoded later in evaluateResponse, and this also
        /// holds for the other send handlers.
        /// </summary>
        private void bt_outputs_read_Click(object sender, EventArgs e) {
            RegisterRequest send = new RegisterRequest();
            send.Start_1 = 0x00;
            send.Start_2 = 0x00;
            send.StructType = 33;
            send.StructLength = 8;

            byte[] data = ByteConvert.ToBytes(send, typeof(RegisterRequest));

            try {
                TCP_Client.Send(data, data.Length, SocketFlags.None);
            } catch(System.Exception) {
                sb_status.Text = "Error while sending!";
            }
        }

        private void bt_inputs_read_Click(object sender, EventArgs e) {
            RegisterRequest send = new RegisterRequest();
            send.Start_1 = 0x00;
            send.Start_2 = 0x00;
            send.StructType = 1;
            send.StructLength = 8;

            byte[] data = ByteConvert.ToBytes(send, typeof(RegisterRequest));

            try {
                TCP_Client.Send(data, data.Length, SocketFlags.None);
            } catch(System.Exception) {
                sb_status.Text = "Error while sending!";
            }
        }

        /// <summary>
        /// Uses the ReadAllCounter layout with type 177. The timer also calls this handler when
        /// counter polling is on.
        /// </summary>
        private void bt_counter_readall_Click(object sender, EventArgs e) {
            ReadAllCounter send = new ReadAllCounter();
            send.Start_1 = 0x00;
            send.Start_2 = 0x00;
            send.StructType = 177;
            send.StructLength = 8;

            byte[] data = ByteConvert.ToBytes(send, typeof(ReadAllCounter));

            try {
                TCP_Client.Send(data, data.Length, SocketFlags.None);
            } catch(System.Exception) {
                sb_status.Text = "Error while sending!";
            }
        }

        /// <summary>
        /// Reuses the RegisterRequest layout with type 193 to clear all counters.
        /// </summary>
        private void bt_counter_clearall_Click(object sender, EventArgs e) {
            RegisterRequest send = new RegisterRequest();
            send.Start_1 = 0x00;
            send.Start_2 = 0x00;
            send.StructType = 193;
            send.StructLength = 8;

            byte[] data = ByteConvert.ToBytes(send, typeof(RegisterRequest));

            try {
                TCP_Client.Send(data, data.Length, SocketFlags.None);
            } catch(System.Exception) {
                sb_status.Text = "Error while sending!";
            }
        }

        private void bt_counter_read_Click(object sender, EventArgs e) {
            Button bt = (Button)sender;
            ushort counternumber;
            // "bt_counter_read" is 15 characters, so "bt_counter_read3" yields 3 and
            // "bt_counter_read11" yields 11. bt_counter_readall is wired to its own handler and
            // never reaches this parse.
            if(bt.Name.Length == 16) {
                counternumber = ushort.Parse(bt.Name.Substring(15, 1));
            } else {
                counternumber = ushort.Parse(bt.Name.Substring(15, 2));
            }
            readCounter send = new readCounter();
            send.Start_1 = 0x00;
            send.Start_2 = 0x00;
            send.StructType = 176;
            send.StructLength = 10;
            send.CounterIndex = counternumber;

            byte[] data = ByteConvert.ToBytes(send, typeof(readCounter));

            try {
                TCP_Client.Send(data, data.Length, SocketFlags.None);
            } catch(System.Exception) {
                sb_status.Text = "Error while sending!";
            }
        }

        private void bt_counter_clear_Click(object sender, EventArgs e) {
            Button bt = (Button)sender;
            ushort counternumber;
            // "bt_counter_clear" is 16 characters, so "bt_counter_clear4" yields 4 and
            // "bt_counter_clear10" yields 10.
            if(bt.Name.Length == 17) {
                 counternumber = ushort.Parse(bt.Name.Substring(16, 1));
            } else {
                 counternumber = ushort.Parse(bt.Name.Substring(16, 2));
            }
            readClearCounter send = new readClearCounter();
            send.Start_1 = 0x00;
            send.Start_2 = 0x00;
            send.StructType = 192;
            send.StructLength = 10;
            send.CounterIndex = counternumber;

            byte[] data = ByteConvert.ToBytes(send, typeof(readClearCounter));

            try {
                TCP_Client.Send(data, data.Length, SocketFlags.None);
            } catch(System.Exception) {
                sb_status.Text = "Error while sending!";
            }
        }

        private void bt_disconnect_Click(object sender, EventArgs e) {
            closeConnection();
        }

        /// <summary>
        /// The timer runs from startup, but ticks do nothing until a socket is connected. Each
        /// checked polling box then sends one request per tick, so a tick sends up to three
        /// requests.
        /// </summary>
        private void Timer_polling_Tick(object sender, EventArgs e) {
            if(TCP_Client != null) {
                if(TCP_Client.Connected) {
                    if(cb_output_polling.Checked) {
                        bt_outputs_read_Click(this, null);
                    }
                    if(cb_input_polling.Checked) {
                        bt_inputs_read_Click(this, null);
                    }
                    if(cb_counter_polling.Checked) {
                        bt_counter_readall_Click(this, null);
                    }
                }
            }

        }


    }
}
