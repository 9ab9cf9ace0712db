using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Net.Sockets;
using System.Windows.Forms;
using cs37_webio_binary.structs;

namespace cs37_webio_binary {
    partial class Form1 {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.bt_counter_read11 = new System.Windows.Forms.Button();
            this.ed_counter11 = new System.Windows.Forms.TextBox();
            this.bt_counter_clear11 = new System.Windows.Forms.Button();
            this.StatusStrip1 = new System.Windows.Forms.StatusStrip();
            this.sb_status = new System.Windows.Forms.ToolStripStatusLabel();
            this.Label16 = new System.Windows.Forms.Label();
            this.cb_input11 = new System.Windows.Forms.CheckBox();
            this.bt_counter_clear10 = new System.Windows.Forms.Button();
            this.Label3 = new System.Windows.Forms.Label();
            this.cb_output11 = new System.Windows.Forms.CheckBox();
            this.bt_counter_read10 = new System.Windows.Forms.Button();
            this.ed_counter10 = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.ed_Password = new System.Windows.Forms.TextBox();
            this.cb_input10 = new System.Windows.Forms.CheckBox();
            this.cb_output10 = new System.Windows.Forms.CheckBox();
            this.bt_disconnect = new System.Windows.Forms.Button();
            this.bt_connect = new System.Windows.Forms.Button();
            this.bt_counter_clear9 = new System.Windows.Forms.Button();
            this.bt_counter_read9 = new System.Windows.Forms.Button();
            this.ed_counter9 = new System.Windows.Forms.TextBox();
            this.ed_Port = new System.Windows.Forms.TextBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.cb_input9 = new System.Windows.Forms.CheckBox();
            this.cb_output9 = new System.Windows.Forms.CheckBox();
            this.bt_counter_clear8 = new System.Windows.Forms.Button();
            this.bt_counter_read8 = new System.Windows.Forms.Button();
            this.ed_counter8 = new System.Windows.Forms.TextBox();
            this.Label12 = new System.Windows.Forms.Label();
            this.cb_input8 = new System.Windows.Forms.CheckBox();
            this.cb_output8 = new System.Windows.Forms.CheckBox();
            this.bt_counter_clear7 = new System.Windows.Forms.Button();
            this.ed_ip = new System.Windows.Forms.TextBox();
            this.bt_counter_read7 = new System.Windows.Forms.Button();
            this.ed_counter7 = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.cb_input7 = new System.Windows.Forms.CheckBox();
            this.cb_output7 = new System.Windows.Forms.CheckBox();
            this.bt_counter_clear6 = new System.Windows.Forms.Button();
            this.bt_counter_read6 = new System.Windows.Forms.Button();
            this.ed_counter6 = new System.Windows.Forms.TextBox();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.bt_counter_clear5 = new System.Windows.Forms.Button();
            this.bt_counter_read5 = new System.Windows.Forms.Button();
            this.ed_counter5 = new System.Windows.Forms.TextBox();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.cb_input6 = new System.Windows.Forms.CheckBox();
            this.cb_input5 = new System.Windows.Forms.CheckBox();
            this.cb_output6 = new System.Windows.Forms.CheckBox();
            this.cb_output5 = new System.Windows.Forms.CheckBox();
            this.bt_counter_clear4 = new System.Windows.Forms.Button();
            this.bt_counter_read4 = new System.Windows.Forms.Button();
            this.ed_counter4 = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.cb_input4 = new System.Windows.Forms.CheckBox();
            this.cb_output4 = new System.Windows.Forms.CheckBox();
            this.bt_counter_clear3 = new System.Windows.Forms.Button();
            this.bt_counter_read3 = new System.Windows.Forms.Button();
            this.ed_counter3 = new System.Windows.Forms.TextBox();
            this.gb_io = new System.Windows.Forms.GroupBox();
            this.Label9 = new System.Windows.Forms.Label();
            this.cb_input3 = new System.Windows.Forms.CheckBox();
            this.cb_output3 = new System.Windows.Forms.CheckBox();
            this.bt_counter_clear2 = new System.Windows.Forms.Button();
            this.bt_counter_read2 = new System.Windows.Forms.Button();
            this.ed_counter2 = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.cb_input2 = new System.Windows.Forms.CheckBox();
            this.cb_output2 = new System.Windows.Forms.CheckBox();
            this.cb_counter_polling = new System.Windows.Forms.CheckBox();
            this.ed_interval = new System.Windows.Forms.TextBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.bt_counter_clear1 = new System.Windows.Forms.Button();
            this.bt_counter_read1 = new System.Windows.Forms.Button();
            this.bt_counter_clear0 = new System.Windows.Forms.Button();
            this.bt_counter_read0 = new System.Windows.Forms.Button();
            this.bt_counter_clearall = new System.Windows.Forms.Button();
            this.bt_counter_readall = new System.Windows.Forms.Button();
            this.Label6 = new System.Windows.Forms.Label();
            this.ed_counter1 = new System.Windows.Forms.TextBox();
            this.ed_counter0 = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.cb_input_polling = new System.Windows.Forms.CheckBox();
            this.cb_output_polling = new System.Windows.Forms.CheckBox();
            this.bt_inputs_read = new System.Windows.Forms.Button();
            this.bt_outputs_read = new System.Windows.Forms.Button();
            this.cb_input1 = new System.Windows.Forms.CheckBox();
            this.cb_input0 = new System.Windows.Forms.CheckBox();
            this.cb_output1 = new System.Windows.Forms.CheckBox();
            this.cb_output0 = new System.Windows.Forms.CheckBox();
            this.Timer_polling = new System.Windows.Forms.Timer(this.components);
            this.StatusStrip1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.gb_io.SuspendLayout();
            this.SuspendLayout();
            // 
            // bt_counter_read11
            // 
            this.bt_counter_read11.Location = new System.Drawing.Point(350, 306);
            this.bt_counter_read11.Name = "bt_counter_read11";
            this.bt_counter_read11.Size = new System.Drawing.Size(56, 20);
            this.bt_counter_read11.TabIndex = 58;
            this.bt_counter_read11.Text = "Read";
            this.bt_counter_read11.UseVisualStyleBackColor = true;
            this.bt_counter_read11.Click += new System.EventHandler(this.bt_counter_read_Click);
            // 
            // ed_counter11
            // 
            this.ed_counter11.Location = new System.Drawing.Point(244, 306);
            this.ed_counter11.Name = "ed_counter11";
            this.ed_counter11.Size = new System.Drawing.Size(100, 20);
            this.ed_counter11.TabIndex = 57;
            // 
            // bt_counter_clear11
            // 
            this.bt_counter_clear11.Location = new System.Drawing.Point(412, 306);
            this.bt_counter_clear11.Name = "bt_counter_clear11";
            this.bt_counter_clear11.Size = new System.Drawing.Size(65, 20);
            this.bt_counter_clear11.TabIndex = 59;
            this.bt_counter_clear11.Text = "Clear";
            this.bt_counter_clear11.UseVisualStyleBackColor = true;
            this.bt_counter_clear11.Click += new System.EventHandler(this.bt_counter_clear_Click);
            // 
            // StatusStrip1
            // 
            this.StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sb_status});
            this.StatusStrip1.Location = new System.Drawing.Point(0, 504);
            this.StatusStrip1.Name = "StatusStrip1";
            this.StatusStrip1.Size = new System.Drawing.Size(516, 22);
            this.StatusStrip1.TabIndex = 3;
            this.StatusStrip1.Text = "StatusStrip1";
            // 
            // sb_status
            // 
            this.sb_status.Name = "sb_status";
            this.sb_status.Size = new System.Drawing.Size(74, 17);
            this.sb_status.Text = "no connection";
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Location = new System.Drawing.Point(179, 306);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(59, 13);
            this.Label16.TabIndex = 78;
            this.Label16.Text = "Counter 11";
            // 
            // cb_input11
            // 
            this.cb_input11.AutoSize = true;
            this.cb_input11.Location = new System.Drawing.Point(93, 309);
            this.cb_input11.Name = "cb_input11";
            this.cb_input11.Size = new System.Drawing.Size(65, 17);
            this.cb_input11.TabIndex = 56;
            this.cb_input11.Text = "Input 11";
            this.cb_input11.UseVisualStyleBackColor = true;
            // 
            // bt_counter_clear10
            // 
            this.bt_counter_clear10.Location = new System.Drawing.Point(412, 280);
            this.bt_counter_clear10.Name = "bt_counter_clear10";
            this.bt_counter_clear10.Size = new System.Drawing.Size(65, 20);
            this.bt_counter_clear10.TabIndex = 54;
            this.bt_counter_clear10.Text = "Clear";
            this.bt_counter_clear10.UseVisualStyleBackColor = true;
            this.bt_counter_clear10.Click += new System.EventHandler(this.bt_counter_clear_Click);
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(261, 20);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(53, 13);
            this.Label3.TabIndex = 4;
            this.Label3.Text = "Password";
            // 
            // cb_output11
            // 
            this.cb_output11.AutoSize = true;
            this.cb_output11.Location = new System.Drawing.Point(12, 309);
            this.cb_output11.Name = "cb_output11";
            this.cb_output11.Size = new System.Drawing.Size(73, 17);
            this.cb_output11.TabIndex = 55;
            this.cb_output11.Text = "Output 11";
            this.cb_output11.UseVisualStyleBackColor = true;
            this.cb_output11.Click += new System.EventHandler(this.cb_output_Click);
            // 
            // bt_counter_read10
            // 
            this.bt_counter_read10.Location = new System.Drawing.Point(350, 280);
            this.bt_counter_read10.Name = "bt_counter_read10";
            this.bt_counter_read10.Size = new System.Drawing.Size(56, 20);
            this.bt_counter_read10.TabIndex = 53;
            this.bt_counter_read10.Text = "Read";
            this.bt_counter_read10.UseVisualStyleBackColor = true;
            this.bt_counter_read10.Click += new System.EventHandler(this.bt_counter_read_Click);
            // 
            // ed_counter10
            // 
            this.ed_counter10.Location = new System.Drawing.Point(244, 280);
            this.ed_counter10.Name = "ed_counter10";
            this.ed_counter10.Size = new System.Drawing.Size(100, 20);
            this.ed_counter10.TabIndex = 52;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(155, 20);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(26, 13);
            this.Label2.TabIndex = 3;
            this.Label2.Text = "Port";
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.Location = new System.Drawing.Point(179, 283);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(59, 13);
            this.Label17.TabIndex = 72;
            this.Label17.Text = "Counter 10";
            // 
            // ed_Password
            // 
            this.ed_Password.Location = new System.Drawing.Point(264, 36);
            this.ed_Password.Name = "ed_Password";
            this.ed_Password.Size = new System.Drawing.Size(132, 20);
            this.ed_Password.TabIndex = 2;
            // 
            // cb_input10
            // 
            this.cb_input10.AutoSize = true;
            this.cb_input10.Location = new System.Drawing.Point(93, 283);
            this.cb_input10.Name = "cb_input10";
            this.cb_input10.Size = new System.Drawing.Size(65, 17);
            this.cb_input10.TabIndex = 51;
            this.cb_input10.Text = "Input 10";
            this.cb_input10.UseVisualStyleBackColor = true;
            // 
            // cb_output10
            // 
            this.cb_output10.AutoSize = true;
            this.cb_output10.Location = new System.Drawing.Point(12, 283);
            this.cb_output10.Name = "cb_output10";
            this.cb_output10.Size = new System.Drawing.Size(73, 17);
            this.cb_output10.TabIndex = 50;
            this.cb_output10.Text = "Output 10";
            this.cb_output10.UseVisualStyleBackColor = true;
            this.cb_output10.Click += new System.EventHandler(this.cb_output_Click);
            // 
            // bt_disconnect
            // 
            this.bt_disconnect.Location = new System.Drawing.Point(402, 36);
            this.bt_disconnect.Name = "bt_disconnect";
            this.bt_disconnect.Size = new System.Drawing.Size(75, 20);
            this.bt_disconnect.TabIndex = 4;
            this.bt_disconnect.Text = "Disconnect";
            this.bt_disconnect.UseVisualStyleBackColor = true;
            this.bt_disconnect.Click += new System.EventHandler(this.bt_disconnect_Click);
            // 
            // bt_connect
            // 
            this.bt_connect.Location = new System.Drawing.Point(402, 13);
            this.bt_connect.Name = "bt_connect";
            this.bt_connect.Size = new System.Drawing.Size(75, 20);
            this.bt_connect.TabIndex = 3;
            this.bt_connect.Text = "Connect";
            this.bt_connect.UseVisualStyleBackColor = true;
            this.bt_connect.Click += new System.EventHandler(this.bt_connect_Click);
            // 
            // bt_counter_clear9
            // 
            this.bt_counter_clear9.Location = new System.Drawing.Point(412, 254);
            this.bt_counter_clear9.Name = "bt_counter_clear9";
            this.bt_counter_clear9.Size = new System.Drawing.Size(65, 20);
            this.bt_counter_clear9.TabIndex = 49;
            this.bt_counter_clear9.Text = "Clear";
            this.bt_counter_clear9.UseVisualStyleBackColor = true;
            this.bt_counter_clear9.Click += new System.EventHandler(this.bt_counter_clear_Click);
            // 
            // bt_counter_read9
            // 
            this.bt_counter_read9.Location = new System.Drawing.Point(350, 254);
            this.bt_counter_read9.Name = "bt_counter_read9";
            this.bt_counter_read9.Size = new System.Drawing.Size(56, 20);
            this.bt_counter_read9.TabIndex = 48;
            this.bt_counter_read9.Text = "Read";
            this.bt_counter_read9.UseVisualStyleBackColor = true;
            this.bt_counter_read9.Click += new System.EventHandler(this.bt_counter_read_Click);
            // 
            // ed_counter9
            // 
            this.ed_counter9.Location = new System.Drawing.Point(244, 254);
            this.ed_counter9.Name = "ed_counter9";
            this.ed_counter9.Size = new System.Drawing.Size(100, 20);
            this.ed_counter9.TabIndex = 47;
            // 
            // ed_Port
            // 
            this.ed_Port.Location = new System.Drawing.Point(158, 36);
            this.ed_Port.Name = "ed_Port";
            this.ed_Port.Size = new System.Drawing.Size(100, 20);
            this.ed_Port.TabIndex = 1;
            this.ed_Port.Text = "49153";
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(185, 257);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(53, 13);
            this.Label11.TabIndex = 66;
            this.Label11.Text = "Counter 9";
            // 
            // cb_input9
            // 
            this.cb_input9.AutoSize = true;
            this.cb_input9.Location = new System.Drawing.Point(93, 257);
            this.cb_input9.Name = "cb_input9";
            this.cb_input9.Size = new System.Drawing.Size(59, 17);
            this.cb_input9.TabIndex = 46;
            this.cb_input9.Text = "Input 9";
            this.cb_input9.UseVisualStyleBackColor = true;
            // 
            // cb_output9
            // 
            this.cb_output9.AutoSize = true;
            this.cb_output9.Location = new System.Drawing.Point(12, 257);
            this.cb_output9.Name = "cb_output9";
            this.cb_output9.Size = new System.Drawing.Size(67, 17);
            this.cb_output9.TabIndex = 45;
            this.cb_output9.Text = "Output 9";
            this.cb_output9.UseVisualStyleBackColor = true;
            this.cb_output9.Click += new System.EventHandler(this.cb_output_Click);
            // 
            // bt_counter_clear8
            // 
            this.bt_counter_clear8.Location = new System.Drawing.Point(412, 228);
            this.bt_counter_clear8.Name = "bt_counter_clear8";
            this.bt_counter_clear8.Size = new System.Drawing.Size(65, 20);
            this.bt_counter_clear8.TabIndex = 44;
            this.bt_counter_clear8.Text = "Clear";
            this.bt_counter_clear8.UseVisualStyleBackColor = true;
            this.bt_counter_clear8.Click += new System.EventHandler(this.bt_counter_clear_Click);
            // 
            // bt_counter_read8
            // 
            this.bt_counter_read8.Location = new System.Drawing.Point(350, 228);
            this.bt_counter_read8.Name = "bt_counter_read8";
            this.bt_counter_read8.Size = new System.Drawing.Size(56, 20);
            this.bt_counter_read8.TabIndex = 43;
            this.bt_counter_read8.Text = "Read";
            this.bt_counter_read8.UseVisualStyleBackColor = true;
            this.bt_counter_read8.Click += new System.EventHandler(this.bt_counter_read_Click);
            // 
            // ed_counter8
            // 
            this.ed_counter8.Location = new System.Drawing.Point(244, 228);
            this.ed_counter8.Name = "ed_counter8";
            this.ed_counter8.Size = new System.Drawing.Size(100, 20);
            this.ed_counter8.TabIndex = 42;
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Location = new System.Drawing.Point(185, 231);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(53, 13);
            this.Label12.TabIndex = 60;
            this.Label12.Text = "Counter 8";
            // 
            // cb_input8
            // 
            this.cb_input8.AutoSize = true;
            this.cb_input8.Location = new System.Drawing.Point(93, 231);
            this.cb_input8.Name = "cb_input8";
            this.cb_input8.Size = new System.Drawing.Size(59, 17);
            this.cb_input8.TabIndex = 41;
            this.cb_input8.Text = "Input 8";
            this.cb_input8.UseVisualStyleBackColor = true;
            // 
            // cb_output8
            // 
            this.cb_output8.AutoSize = true;
            this.cb_output8.Location = new System.Drawing.Point(12, 231);
            this.cb_output8.Name = "cb_output8";
            this.cb_output8.Size = new System.Drawing.Size(67, 17);
            this.cb_output8.TabIndex = 40;
            this.cb_output8.Text = "Output 8";
            this.cb_output8.UseVisualStyleBackColor = true;
            this.cb_output8.Click += new System.EventHandler(this.cb_output_Click);
            // 
            // bt_counter_clear7
            // 
            this.bt_counter_clear7.Location = new System.Drawing.Point(412, 202);
            this.bt_counter_clear7.Name = "bt_counter_clear7";
            this.bt_counter_clear7.Size = new System.Drawing.Size(65, 20);
            this.bt_counter_clear7.TabIndex = 39;
            this.bt_counter_clear7.Text = "Clear";
            this.bt_counter_clear7.UseVisualStyleBackColor = true;
            this.bt_counter_clear7.Click += new System.EventHandler(this.bt_counter_clear_Click);
            // 
            // ed_ip
            // 
            this.ed_ip.Location = new System.Drawing.Point(12, 36);
            this.ed_ip.Name = "ed_ip";
            this.ed_ip.Size = new System.Drawing.Size(140, 20);
            this.ed_ip.TabIndex = 0;
            // 
            // bt_counter_read7
            // 
            this.bt_counter_read7.Location = new System.Drawing.Point(350, 202);
            this.bt_counter_read7.Name = "bt_counter_read7";
            this.bt_counter_read7.Size = new System.Drawing.Size(56, 20);
            this.bt_counter_read7.TabIndex = 38;
            this.bt_counter_read7.Text = "Read";
            this.bt_counter_read7.UseVisualStyleBackColor = true;
            this.bt_counter_read7.Click += new System.EventHandler(this.bt_counter_read_Click);
            // 
            // ed_counter7
            // 
            this.ed_counter7.Location = new System.Drawing.Point(244, 202);
            this.ed_counter7.Name = "ed_counter7";
            this.ed_counter7.Size = new System.Drawing.Size(100, 20);
            this.ed_counter7.TabIndex = 37;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(11, 20);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(58, 13);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "IP-Address";
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.Location = new System.Drawing.Point(185, 205);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(53, 13);
            this.Label13.TabIndex = 54;
            this.Label13.Text = "Counter 7";
            // 
            // cb_input7
            // 
            this.cb_input7.AutoSize = true;
            this.cb_input7.Location = new System.Drawing.Point(93, 205);
            this.cb_input7.Name = "cb_input7";
            this.cb_input7.Size = new System.Drawing.Size(59, 17);
            this.cb_input7.TabIndex = 36;
            this.cb_input7.Text = "Input 7";
            this.cb_input7.UseVisualStyleBackColor = true;
            // 
            // cb_output7
            // 
            this.cb_output7.AutoSize = true;
            this.cb_output7.Location = new System.Drawing.Point(12, 205);
            this.cb_output7.Name = "cb_output7";
            this.cb_output7.Size = new System.Drawing.Size(67, 17);
            this.cb_output7.TabIndex = 35;
            this.cb_output7.Text = "Output 7";
            this.cb_output7.UseVisualStyleBackColor = true;
            this.cb_output7.Click += new System.EventHandler(this.cb_output_Click);
            // 
            // bt_counter_clear6
            // 
            this.bt_counter_clear6.Location = new System.Drawing.Point(412, 176);
            this.bt_counter_clear6.Name = "bt_counter_clear6";
            this.bt_counter_clear6.Size = new System.Drawing.Size(65, 20);
            this.bt_counter_clear6.TabIndex = 34;
            this.bt_counter_clear6.Text = "Clear";
            this.bt_counter_clear6.UseVisualStyleBackColor = true;
            this.bt_counter_clear6.Click += new System.EventHandler(this.bt_counter_clear_Click);
            // 
            // bt_counter_read6
            // 
            this.bt_counter_read6.Location = new System.Drawing.Point(350, 176);
            this.bt_counter_read6.Name = "bt_counter_read6";
            this.bt_counter_read6.Size = new System.Drawing.Size(56, 20);
            this.bt_counter_read6.TabIndex = 33;
            this.bt_counter_read6.Text = "Read";
            this.bt_counter_read6.UseVisualStyleBackColor = true;
            this.bt_counter_read6.Click += new System.EventHandler(this.bt_counter_read_Click);
            // 
            // ed_counter6
            // 
            this.ed_counter6.Location = new System.Drawing.Point(244, 176);
            this.ed_counter6.Name = "ed_counter6";
            this.ed_counter6.Size = new System.Drawing.Size(100, 20);
            this.ed_counter6.TabIndex = 32;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.bt_disconnect);
            this.GroupBox2.Controls.Add(this.bt_connect);
            this.GroupBox2.Controls.Add(this.ed_Password);
            this.GroupBox2.Controls.Add(this.Label3);
            this.GroupBox2.Controls.Add(this.Label2);
            this.GroupBox2.Controls.Add(this.ed_Port);
            this.GroupBox2.Controls.Add(this.Label1);
            this.GroupBox2.Controls.Add(this.ed_ip);
            this.GroupBox2.Location = new System.Drawing.Point(12, 421);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(488, 69);
            this.GroupBox2.TabIndex = 5;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Connection Control";
            // 
            // bt_counter_clear5
            // 
            this.bt_counter_clear5.Location = new System.Drawing.Point(412, 150);
            this.bt_counter_clear5.Name = "bt_counter_clear5";
            this.bt_counter_clear5.Size = new System.Drawing.Size(65, 20);
            this.bt_counter_clear5.TabIndex = 29;
            this.bt_counter_clear5.Text = "Clear";
            this.bt_counter_clear5.UseVisualStyleBackColor = true;
            this.bt_counter_clear5.Click += new System.EventHandler(this.bt_counter_clear_Click);
            // 
            // bt_counter_read5
            // 
            this.bt_counter_read5.Location = new System.Drawing.Point(350, 150);
            this.bt_counter_read5.Name = "bt_counter_read5";
            this.bt_counter_read5.Size = new System.Drawing.Size(56, 20);
            this.bt_counter_read5.TabIndex = 28;
            this.bt_counter_read5.Text = "Read";
            this.bt_counter_read5.UseVisualStyleBackColor = true;
            this.bt_counter_read5.Click += new System.EventHandler(this.bt_counter_read_Click);
            // 
            // ed_counter5
            // 
            this.ed_counter5.Location = new System.Drawing.Point(244, 150);
            this.ed_counter5.Name = "ed_counter5";
            this.ed_counter5.Size = new System.Drawing.Size(100, 20);
            this.ed_counter5.TabIndex = 27;
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.Location = new System.Drawing.Point(185, 179);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(53, 13);
            this.Label14.TabIndex = 45;
            this.Label14.Text = "Counter 6";
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Location = new System.Drawing.Point(185, 153);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(53, 13);
            this.Label15.TabIndex = 44;
            this.Label15.Text = "Counter 5";
            // 
            // cb_input6
            // 
            this.cb_input6.AutoSize = true;
            this.cb_input6.Location = new System.Drawing.Point(93, 179);
            this.cb_input6.Name = "cb_input6";
            this.cb_input6.Size = new System.Drawing.Size(59, 17);
            this.cb_input6.TabIndex = 31;
            this.cb_input6.Text = "Input 6";
            this.cb_input6.UseVisualStyleBackColor = true;
            // 
            // cb_input5
            // 
            this.cb_input5.AutoSize = true;
            this.cb_input5.Location = new System.Drawing.Point(93, 152);
            this.cb_input5.Name = "cb_input5";
            this.cb_input5.Size = new System.Drawing.Size(59, 17);
            this.cb_input5.TabIndex = 26;
            this.cb_input5.Text = "Input 5";
            this.cb_input5.UseVisualStyleBackColor = true;
            // 
            // cb_output6
            // 
            this.cb_output6.AutoSize = true;
            this.cb_output6.Location = new System.Drawing.Point(12, 179);
            this.cb_output6.Name = "cb_output6";
            this.cb_output6.Size = new System.Drawing.Size(67, 17);
            this.cb_output6.TabIndex = 30;
            this.cb_output6.Text = "Output 6";
            this.cb_output6.UseVisualStyleBackColor = true;
            this.cb_output6.Click += new System.EventHandler(this.cb_output_Click);
            // 
            // cb_output5
            // 
            this.cb_output5.AutoSize = true;
            this.cb_output5.Location = new System.Drawing.Point(12, 152);
            this.cb_output5.Name = "cb_output5";
            this.cb_output5.Size = new System.Drawing.Size(67, 17);
            this.cb_output5.TabIndex = 25;
            this.cb_output5.Text = "Output 5";
            this.cb_output5.UseVisualStyleBackColor = true;
            this.cb_output5.Click += new System.EventHandler(this.cb_output_Click);
            // 
            // bt_counter_clear4
            // 
            this.bt_counter_clear4.Location = new System.Drawing.Point(412, 124);
            this.bt_counter_clear4.Name = "bt_counter_clear4";
            this.bt_counter_clear4.Size = new System.Drawing.Size(65, 20);
            this.bt_counter_clear4.TabIndex = 24;
            this.bt_counter_clear4.Text = "Clear";
            this.bt_counter_clear4.UseVisualStyleBackColor = true;
            this.bt_counter_clear4.Click += new System.EventHandler(this.bt_counter_clear_Click);
            // 
            // bt_counter_read4
            // 
            this.bt_counter_read4.Location = new System.Drawing.Point(350, 124);
            this.bt_counter_read4.Name = "bt_counter_read4";
            this.bt_counter_read4.Size = new System.Drawing.Size(56, 20);
            this.bt_counter_read4.TabIndex = 23;
            this.bt_counter_read4.Text = "Read";
            this.bt_counter_read4.UseVisualStyleBackColor = true;
            this.bt_counter_read4.Click += new System.EventHandler(this.bt_counter_read_Click);
            // 
            // ed_counter4
            // 
            this.ed_counter4.Location = new System.Drawing.Point(244, 124);
            this.ed_counter4.Name = "ed_counter4";
            this.ed_counter4.Size = new System.Drawing.Size(100, 20);
            this.ed_counter4.TabIndex = 22;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(185, 127);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(53, 13);
            this.Label10.TabIndex = 36;
            this.Label10.Text = "Counter 4";
            // 
            // cb_input4
            // 
            this.cb_input4.AutoSize = true;
            this.cb_input4.Location = new System.Drawing.Point(93, 127);
            this.cb_input4.Name = "cb_input4";
            this.cb_input4.Size = new System.Drawing.Size(59, 17);
            this.cb_input4.TabIndex = 21;
            this.cb_input4.Text = "Input 4";
            this.cb_input4.UseVisualStyleBackColor = true;
            // 
            // cb_output4
            // 
            this.cb_output4.AutoSize = true;
            this.cb_output4.Location = new System.Drawing.Point(12, 127);
            this.cb_output4.Name = "cb_output4";
            this.cb_output4.Size = new System.Drawing.Size(67, 17);
            this.cb_output4.TabIndex = 20;
            this.cb_output4.Text = "Output 4";
            this.cb_output4.UseVisualStyleBackColor = true;
            this.cb_output4.Click += new System.EventHandler(this.cb_output_Click);
            // 
            // bt_counter_clear3
            // 
            this.bt_counter_clear3.Location = new System.Drawing.Point(412, 98);
            this.bt_counter_clear3.Name = "bt_counter_clear3";
            this.bt_counter_clear3.Size = new System.Drawing.Size(65, 20);
            this.bt_counter_clear3.TabIndex = 19;
            this.bt_counter_clear3.Text = "Clear";
            this.bt_counter_clear3.UseVisualStyleBackColor = true;
            this.bt_counter_clear3.Click += new System.EventHandler(this.bt_counter_clear_Click);
            // 
            // bt_counter_read3
            // 
            this.bt_counter_read3.Location = new System.Drawing.Point(350, 98);
            this.bt_counter_read3.Name = "bt_counter_read3";
            this.bt_counter_read3.Size = new System.Drawing.Size(56, 20);
            this.bt_counter_read3.TabIndex = 18;
            this.bt_counter_read3.Text = "Read";
            this.bt_counter_read3.UseVisualStyleBackColor = true;
            this.bt_counter_read3.Click += new System.EventHandler(this.bt_counter_read_Click);
            // 
            // ed_counter3
            // 
            this.ed_counter3.Location = new System.Drawing.Point(244, 98);
            this.ed_counter3.Name = "ed_counter3";
            this.ed_counter3.Size = new System.Drawing.Size(100, 20);
            this.ed_counter3.TabIndex = 17;
            // 
            // gb_io
            // 
            this.gb_io.Controls.Add(this.bt_counter_clear11);
            this.gb_io.Controls.Add(this.bt_counter_read11);
            this.gb_io.Controls.Add(this.ed_counter11);
            this.gb_io.Controls.Add(this.Label16);
            this.gb_io.Controls.Add(this.cb_input11);
            this.gb_io.Controls.Add(this.cb_output11);
            this.gb_io.Controls.Add(this.bt_counter_clear10);
            this.gb_io.Controls.Add(this.bt_counter_read10);
            this.gb_io.Controls.Add(this.ed_counter10);
            this.gb_io.Controls.Add(this.Label17);
            this.gb_io.Controls.Add(this.cb_input10);
            this.gb_io.Controls.Add(this.cb_output10);
            this.gb_io.Controls.Add(this.bt_counter_clear9);
            this.gb_io.Controls.Add(this.bt_counter_read9);
            this.gb_io.Controls.Add(this.ed_counter9);
            this.gb_io.Controls.Add(this.Label11);
            this.gb_io.Controls.Add(this.cb_input9);
            this.gb_io.Controls.Add(this.cb_output9);
            this.gb_io.Controls.Add(this.bt_counter_clear8);
            this.gb_io.Controls.Add(this.bt_counter_read8);
            this.gb_io.Controls.Add(this.ed_counter8);
            this.gb_io.Controls.Add(this.Label12);
            this.gb_io.Controls.Add(this.cb_input8);
            this.gb_io.Controls.Add(this.cb_output8);
            this.gb_io.Controls.Add(this.bt_counter_clear7);
            this.gb_io.Controls.Add(this.bt_counter_read7);
            this.gb_io.Controls.Add(this.ed_counter7);
            this.gb_io.Controls.Add(this.Label13);
            this.gb_io.Controls.Add(this.cb_input7);
            this.gb_io.Controls.Add(this.cb_output7);
            this.gb_io.Controls.Add(this.bt_counter_clear6);
            this.gb_io.Controls.Add(this.bt_counter_read6);
            this.gb_io.Controls.Add(this.bt_counter_clear5);
            this.gb_io.Controls.Add(this.bt_counter_read5);
            this.gb_io.Controls.Add(this.ed_counter6);
            this.gb_io.Controls.Add(this.ed_counter5);
            this.gb_io.Controls.Add(this.Label14);
            this.gb_io.Controls.Add(this.Label15);
            this.gb_io.Controls.Add(this.cb_input6);
            this.gb_io.Controls.Add(this.cb_input5);
            this.gb_io.Controls.Add(this.cb_output6);
            this.gb_io.Controls.Add(this.cb_output5);
            this.gb_io.Controls.Add(this.bt_counter_clear4);
            this.gb_io.Controls.Add(this.bt_counter_read4);
            this.gb_io.Controls.Add(this.ed_counter4);
            this.gb_io.Controls.Add(this.Label10);
            this.gb_io.Controls.Add(this.cb_input4);
            this.gb_io.Controls.Add(this.cb_output4);
            this.gb_io.Controls.Add(this.bt_counter_clear3);
            this.gb_io.Controls.Add(this.bt_counter_read3);
            this.gb_io.Controls.Add(this.ed_counter3);
            this.gb_io.Controls.Add(this.Label9);
            this.gb_io.Controls.Add(this.cb_input3);
            this.gb_io.Controls.Add(this.cb_output3);
            this.gb_io.Controls.Add(this.bt_counter_clear2);
            this.gb_io.Controls.Add(this.bt_counter_read2);
            this.gb_io.Controls.Add(this.ed_counter2);
            this.gb_io.Controls.Add(this.Label8);
            this.gb_io.Controls.Add(this.cb_input2);
            this.gb_io.Controls.Add(this.cb_output2);
            this.gb_io.Controls.Add(this.cb_counter_polling);
            this.gb_io.Controls.Add(this.ed_interval);
            this.gb_io.Controls.Add(this.Label7);
            this.gb_io.Controls.Add(this.bt_counter_clear1);
            this.gb_io.Controls.Add(this.bt_counter_read1);
            this.gb_io.Controls.Add(this.bt_counter_clear0);
            this.gb_io.Controls.Add(this.bt_counter_read0);
            this.gb_io.Controls.Add(this.bt_counter_clearall);
            this.gb_io.Controls.Add(this.bt_counter_readall);
            this.gb_io.Controls.Add(this.Label6);
            this.gb_io.Controls.Add(this.ed_counter1);
            this.gb_io.Controls.Add(this.ed_counter0);
            this.gb_io.Controls.Add(this.Label5);
            this.gb_io.Controls.Add(this.Label4);
            this.gb_io.Controls.Add(this.cb_input_polling);
            this.gb_io.Controls.Add(this.cb_output_polling);
            this.gb_io.Controls.Add(this.bt_inputs_read);
            this.gb_io.Controls.Add(this.bt_outputs_read);
            this.gb_io.Controls.Add(this.cb_input1);
            this.gb_io.Controls.Add(this.cb_input0);
            this.gb_io.Controls.Add(this.cb_output1);
            this.gb_io.Controls.Add(this.cb_output0);
            this.gb_io.Location = new System.Drawing.Point(12, 6);
            this.gb_io.Name = "gb_io";
            this.gb_io.Size = new System.Drawing.Size(488, 409);
            this.gb_io.TabIndex = 4;
            this.gb_io.TabStop = false;
            this.gb_io.Text = "Input/Output Control";
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(185, 101);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(53, 13);
            this.Label9.TabIndex = 30;
            this.Label9.Text = "Counter 3";
            // 
            // cb_input3
            // 
            this.cb_input3.AutoSize = true;
            this.cb_input3.Location = new System.Drawing.Point(93, 101);
            this.cb_input3.Name = "cb_input3";
            this.cb_input3.Size = new System.Drawing.Size(59, 17);
            this.cb_input3.TabIndex = 16;
            this.cb_input3.Text = "Input 3";
            this.cb_input3.UseVisualStyleBackColor = true;
            // 
            // cb_output3
            // 
            this.cb_output3.AutoSize = true;
            this.cb_output3.Location = new System.Drawing.Point(12, 101);
            this.cb_output3.Name = "cb_output3";
            this.cb_output3.Size = new System.Drawing.Size(67, 17);
            this.cb_output3.TabIndex = 15;
            this.cb_output3.Text = "Output 3";
            this.cb_output3.UseVisualStyleBackColor = true;
            this.cb_output3.Click += new System.EventHandler(this.cb_output_Click);
            // 
            // bt_counter_clear2
            // 
            this.bt_counter_clear2.Location = new System.Drawing.Point(412, 72);
            this.bt_counter_clear2.Name = "bt_counter_clear2";
            this.bt_counter_clear2.Size = new System.Drawing.Size(65, 20);
            this.bt_counter_clear2.TabIndex = 14;
            this.bt_counter_clear2.Text = "Clear";
            this.bt_counter_clear2.UseVisualStyleBackColor = true;
            this.bt_counter_clear2.Click += new System.EventHandler(this.bt_counter_clear_Click);
            // 
            // bt_counter_read2
            // 
            this.bt_counter_read2.Location = new System.Drawing.Point(350, 72);
            this.bt_counter_read2.Name = "bt_counter_read2";
            this.bt_counter_read2.Size = new System.Drawing.Size(56, 20);
            this.bt_counter_read2.TabIndex = 13;
            this.bt_counter_read2.Text = "Read";
            this.bt_counter_read2.UseVisualStyleBackColor = true;
            this.bt_counter_read2.Click += new System.EventHandler(this.bt_counter_read_Click);
            // 
            // ed_counter2
            // 
            this.ed_counter2.Location = new System.Drawing.Point(244, 72);
            this.ed_counter2.Name = "ed_counter2";
            this.ed_counter2.Size = new System.Drawing.Size(100, 20);
            this.ed_counter2.TabIndex = 12;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(185, 75);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(53, 13);
            this.Label8.TabIndex = 24;
            this.Label8.Text = "Counter 2";
            // 
            // cb_input2
            // 
            this.cb_input2.AutoSize = true;
            this.cb_input2.Location = new System.Drawing.Point(93, 75);
            this.cb_input2.Name = "cb_input2";
            this.cb_input2.Size = new System.Drawing.Size(59, 17);
            this.cb_input2.TabIndex = 11;
            this.cb_input2.Text = "Input 2";
            this.cb_input2.UseVisualStyleBackColor = true;
            // 
            // cb_output2
            // 
            this.cb_output2.AutoSize = true;
            this.cb_output2.Location = new System.Drawing.Point(12, 75);
            this.cb_output2.Name = "cb_output2";
            this.cb_output2.Size = new System.Drawing.Size(67, 17);
            this.cb_output2.TabIndex = 10;
            this.cb_output2.Text = "Output 2";
            this.cb_output2.UseVisualStyleBackColor = true;
            this.cb_output2.Click += new System.EventHandler(this.cb_output_Click);
            // 
            // cb_counter_polling
            // 
            this.cb_counter_polling.AutoSize = true;
            this.cb_counter_polling.Location = new System.Drawing.Point(350, 378);
            this.cb_counter_polling.Name = "cb_counter_polling";
            this.cb_counter_polling.Size = new System.Drawing.Size(57, 17);
            this.cb_counter_polling.TabIndex = 67;
            this.cb_counter_polling.Text = "Polling";
            this.cb_counter_polling.UseVisualStyleBackColor = true;
            // 
            // ed_interval
            // 
            this.ed_interval.Location = new System.Drawing.Point(244, 376);
            this.ed_interval.Name = "ed_interval";
            this.ed_interval.Size = new System.Drawing.Size(100, 20);
            this.ed_interval.TabIndex = 66;
            this.ed_interval.Text = "250";
            this.ed_interval.TextChanged += new System.EventHandler(this.ed_interval_TextChanged);
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(196, 379);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(42, 13);
            this.Label7.TabIndex = 19;
            this.Label7.Text = "Interval";
            // 
            // bt_counter_clear1
            // 
            this.bt_counter_clear1.Location = new System.Drawing.Point(412, 46);
            this.bt_counter_clear1.Name = "bt_counter_clear1";
            this.bt_counter_clear1.Size = new System.Drawing.Size(65, 20);
            this.bt_counter_clear1.TabIndex = 9;
            this.bt_counter_clear1.Text = "Clear";
            this.bt_counter_clear1.UseVisualStyleBackColor = true;
            this.bt_counter_clear1.Click += new System.EventHandler(this.bt_counter_clear_Click);
            // 
            // bt_counter_read1
            // 
            this.bt_counter_read1.Location = new System.Drawing.Point(350, 46);
            this.bt_counter_read1.Name = "bt_counter_read1";
            this.bt_counter_read1.Size = new System.Drawing.Size(56, 20);
            this.bt_counter_read1.TabIndex = 8;
            this.bt_counter_read1.Text = "Read";
            this.bt_counter_read1.UseVisualStyleBackColor = true;
            this.bt_counter_read1.Click += new System.EventHandler(this.bt_counter_read_Click);
            // 
            // bt_counter_clear0
            // 
            this.bt_counter_clear0.Location = new System.Drawing.Point(412, 20);
            this.bt_counter_clear0.Name = "bt_counter_clear0";
            this.bt_counter_clear0.Size = new System.Drawing.Size(65, 20);
            this.bt_counter_clear0.TabIndex = 4;
            this.bt_counter_clear0.Text = "Clear";
            this.bt_counter_clear0.UseVisualStyleBackColor = true;
            this.bt_counter_clear0.Click += new System.EventHandler(this.bt_counter_clear_Click);
            // 
            // bt_counter_read0
            // 
            this.bt_counter_read0.Location = new System.Drawing.Point(350, 20);
            this.bt_counter_read0.Name = "bt_counter_read0";
            this.bt_counter_read0.Size = new System.Drawing.Size(56, 20);
            this.bt_counter_read0.TabIndex = 3;
            this.bt_counter_read0.Text = "Read";
            this.bt_counter_read0.UseVisualStyleBackColor = true;
            this.bt_counter_read0.Click += new System.EventHandler(this.bt_counter_read_Click);
            // 
            // bt_counter_clearall
            // 
            this.bt_counter_clearall.Location = new System.Drawing.Point(412, 341);
            this.bt_counter_clearall.Name = "bt_counter_clearall";
            this.bt_counter_clearall.Size = new System.Drawing.Size(65, 20);
            this.bt_counter_clearall.TabIndex = 63;
            this.bt_counter_clearall.Text = "Clear";
            this.bt_counter_clearall.UseVisualStyleBackColor = true;
            this.bt_counter_clearall.Click += new System.EventHandler(this.bt_counter_clearall_Click);
            // 
            // bt_counter_readall
            // 
            this.bt_counter_readall.Location = new System.Drawing.Point(350, 341);
            this.bt_counter_readall.Name = "bt_counter_readall";
            this.bt_counter_readall.Size = new System.Drawing.Size(56, 20);
            this.bt_counter_readall.TabIndex = 62;
            this.bt_counter_readall.Text = "Read";
            this.bt_counter_readall.UseVisualStyleBackColor = true;
            this.bt_counter_readall.Click += new System.EventHandler(this.bt_counter_readall_Click);
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(181, 345);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(57, 13);
            this.Label6.TabIndex = 12;
            this.Label6.Text = "Counter all";
            // 
            // ed_counter1
            // 
            this.ed_counter1.Location = new System.Drawing.Point(244, 46);
            this.ed_counter1.Name = "ed_counter1";
            this.ed_counter1.Size = new System.Drawing.Size(100, 20);
            this.ed_counter1.TabIndex = 7;
            // 
            // ed_counter0
            // 
            this.ed_counter0.Location = new System.Drawing.Point(244, 20);
            this.ed_counter0.Name = "ed_counter0";
            this.ed_counter0.Size = new System.Drawing.Size(100, 20);
            this.ed_counter0.TabIndex = 2;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(185, 49);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(53, 13);
            this.Label5.TabIndex = 9;
            this.Label5.Text = "Counter 1";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(185, 23);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(53, 13);
            this.Label4.TabIndex = 8;
            this.Label4.Text = "Counter 0";
            // 
            // cb_input_polling
            // 
            this.cb_input_polling.AutoSize = true;
            this.cb_input_polling.Location = new System.Drawing.Point(93, 378);
            this.cb_input_polling.Name = "cb_input_polling";
            this.cb_input_polling.Size = new System.Drawing.Size(57, 17);
            this.cb_input_polling.TabIndex = 65;
            this.cb_input_polling.Text = "Polling";
            this.cb_input_polling.UseVisualStyleBackColor = true;
            // 
            // cb_output_polling
            // 
            this.cb_output_polling.AutoSize = true;
            this.cb_output_polling.Location = new System.Drawing.Point(12, 378);
            this.cb_output_polling.Name = "cb_output_polling";
            this.cb_output_polling.Size = new System.Drawing.Size(57, 17);
            this.cb_output_polling.TabIndex = 64;
            this.cb_output_polling.Text = "Polling";
            this.cb_output_polling.UseVisualStyleBackColor = true;
            // 
            // bt_inputs_read
            // 
            this.bt_inputs_read.Location = new System.Drawing.Point(90, 341);
            this.bt_inputs_read.Name = "bt_inputs_read";
            this.bt_inputs_read.Size = new System.Drawing.Size(75, 20);
            this.bt_inputs_read.TabIndex = 61;
            this.bt_inputs_read.Text = "Read all";
            this.bt_inputs_read.UseVisualStyleBackColor = true;
            this.bt_inputs_read.Click += new System.EventHandler(this.bt_inputs_read_Click);
            // 
            // bt_outputs_read
            // 
            this.bt_outputs_read.Location = new System.Drawing.Point(10, 341);
            this.bt_outputs_read.Name = "bt_outputs_read";
            this.bt_outputs_read.Size = new System.Drawing.Size(75, 20);
            this.bt_outputs_read.TabIndex = 60;
            this.bt_outputs_read.Text = "Read all";
            this.bt_outputs_read.UseVisualStyleBackColor = true;
            this.bt_outputs_read.Click += new System.EventHandler(this.bt_outputs_read_Click);
            // 
            // cb_input1
            // 
            this.cb_input1.AutoSize = true;
            this.cb_input1.Location = new System.Drawing.Point(93, 49);
            this.cb_input1.Name = "cb_input1";
            this.cb_input1.Size = new System.Drawing.Size(59, 17);
            this.cb_input1.TabIndex = 6;
            this.cb_input1.Text = "Input 1";
            this.cb_input1.UseVisualStyleBackColor = true;
            // 
            // cb_input0
            // 
            this.cb_input0.AutoSize = true;
            this.cb_input0.Location = new System.Drawing.Point(93, 22);
            this.cb_input0.Name = "cb_input0";
            this.cb_input0.Size = new System.Drawing.Size(59, 17);
            this.cb_input0.TabIndex = 1;
            this.cb_input0.Text = "Input 0";
            this.cb_input0.UseVisualStyleBackColor = true;
            // 
            // cb_output1
            // 
            this.cb_output1.AutoSize = true;
            this.cb_output1.Location = new System.Drawing.Point(12, 49);
            this.cb_output1.Name = "cb_output1";
            this.cb_output1.Size = new System.Drawing.Size(67, 17);
            this.cb_output1.TabIndex = 5;
            this.cb_output1.Text = "Output 1";
            this.cb_output1.UseVisualStyleBackColor = true;
            this.cb_output1.Click += new System.EventHandler(this.cb_output_Click);
            // 
            // cb_output0
            // 
            this.cb_output0.AutoSize = true;
            this.cb_output0.Location = new System.Drawing.Point(12, 22);
            this.cb_output0.Name = "cb_output0";
            this.cb_output0.Size = new System.Drawing.Size(67, 17);
            this.cb_output0.TabIndex = 0;
            this.cb_output0.Text = "Output 0";
            this.cb_output0.UseVisualStyleBackColor = true;
            this.cb_output0.Click += new System.EventHandler(this.cb_output_Click);
            // 
            // Timer_polling
            // 
            this.Timer_polling.Enabled = true;
            this.Timer_polling.Tick += new System.EventHandler(this.Timer_polling_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(516, 526);
            this.Controls.Add(this.StatusStrip1);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.gb_io);
            this.Name = "Form1";
            this.Text = "WEB-IO Binary Client";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.StatusStrip1.ResumeLayout(false);
            this.StatusStrip1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gb_io.ResumeLayout(false);
            this.gb_io.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal Button bt_counter_read11;
        internal TextBox ed_counter11;
        internal Button bt_counter_clear11;
        internal StatusStrip StatusStrip1;
        internal ToolStripStatusLabel sb_status;
        internal Label Label16;
        internal CheckBox cb_input11;
        internal Button bt_counter_clear10;
        internal Label Label3;
        internal CheckBox cb_output11;
        internal Button bt_counter_read10;
        internal TextBox ed_counter10;
        internal Label Label2;
        internal Label Label17;
        internal TextBox ed_Password;
        internal CheckBox cb_input10;
        internal CheckBox cb_output10;
        internal Button bt_disconnect;
        internal Button bt_connect;
        internal Button bt_counter_clear9;
        internal Button bt_counter_read9;
        internal TextBox ed_counter9;
        internal TextBox ed_Port;
        internal Label Label11;
        internal CheckBox cb_input9;
        internal CheckBox cb_output9;
        internal Button bt_counter_clear8;
        internal Button bt_counter_read8;
        internal TextBox ed_counter8;
        internal Label Label12;
        internal CheckBox cb_input8;
        internal CheckBox cb_output8;
        internal Button bt_counter_clear7;
        internal TextBox ed_ip;
        internal Button bt_counter_read7;
        internal TextBox ed_counter7;
        internal Label Label1;
        internal Label Label13;
        internal CheckBox cb_input7;
        internal CheckBox cb_output7;
        internal Button bt_counter_clear6;
        internal Button bt_counter_read6;
        internal TextBox ed_counter6;
        internal GroupBox GroupBox2;
        internal Button bt_counter_clear5;
        internal Button bt_counter_read5;
        internal TextBox ed_counter5;
        internal Label Label14;
        internal Label Label15;
        internal CheckBox cb_input6;
        internal CheckBox cb_input5;
        internal CheckBox cb_output6;
        internal CheckBox cb_output5;
        internal Button bt_counter_clear4;
        internal Button bt_counter_read4;
        internal TextBox ed_counter4;
        internal Label Label10;
        internal CheckBox cb_input4;
        internal CheckBox cb_output4;
        internal Button bt_counter_clear3;
        internal Button bt_counter_read3;
        internal TextBox ed_counter3;
        internal GroupBox gb_io;
        internal Label Label9;
        internal CheckBox cb_input3;
        internal CheckBox cb_output3;
        internal Button bt_counter_clear2;
        internal Button bt_counter_read2;
        internal TextBox ed_counter2;
        internal Label Label8;
        internal CheckBox cb_input2;
        internal CheckBox cb_output2;
        internal CheckBox cb_counter_polling;
        internal TextBox ed_interval;
        internal Label Label7;
        internal Button bt_counter_clear1;
        internal Button bt_counter_read1;
        internal Button bt_counter_clear0;
        internal Button bt_counter_read0;
        internal Button bt_counter_clearall;
        internal Button bt_counter_readall;
        internal Label Label6;
        internal TextBox ed_counter1;
        internal TextBox ed_counter0;
        internal Label Label5;
        internal Label Label4;
        internal CheckBox cb_input_polling;
        internal CheckBox cb_output_polling;
        internal Button bt_inputs_read;
        internal Button bt_outputs_read;
        internal CheckBox cb_input1;
        internal CheckBox cb_input0;
        internal CheckBox cb_output1;
        internal CheckBox cb_output0;
        internal Timer Timer_polling;
    }
}
