/*
 * Drives a character LCD module through the hosted ActiveX control LCDModule1. Buttons and text
 * boxes are grouped into indexed arrays (ButtonArray, TextBoxArray), so each group has one handler
 * that switches on the index registered in InitializeComponent. Connect opens the module on the
 * LPT port chosen in Combo1. The other buttons send display instructions, the two text boxes
 * mirror onto rows 0 and 1, Timer1 writes the time, and Timer2 keeps redefining eight custom
 * characters. Each control is wired to its handler in its property setter, so assigning it in
 * InitializeComponent also subscribes the handler. A static default instance tracks the start-up
 * form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Project1
{
    /// <summary>
    /// MainFrm is both the start-up window and the holder of Main, which runs a new instance of it.
    /// </summary>
    class MainFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Disposing is true on an explicit Dispose call, and only then is the components container
        /// disposed. That container owns ToolTip1, both timers and the four control arrays, because
        /// each was constructed with it.
        /// </summary>
        override protected void Dispose(bool Disposing)
        {
            if (Disposing)
            {
                // components stays null if construction stopped before InitializeComponent created
                // it, so this check keeps disposal from dereferencing null.
                if (!(components == null))
                {
                    components.Dispose();
                }
            }
            // Runs whether or not Disposing is true, so the Form's own cleanup, including its
            // child controls, always happens.
            base.Dispose(Disposing);
        }

        /// <summary>
        /// The hosted LCD control; every instruction, string write, custom-character definition and
        /// connect in this form goes through it, and its setter only stores the reference.
        /// </summary>
        AxLCDModuleProject.AxLCDModule _LCDModule1;
        public virtual AxLCDModuleProject.AxLCDModule LCDModule1
        {
            get
            {
                return _LCDModule1;
            }
            set
            {
                if (_LCDModule1 != null)
                {
                }
                _LCDModule1 = value;
                if (_LCDModule1 != null)
                {
                }
            }
        }
        System.Windows.Forms.Button __Command3_1;
        public virtual System.Windows.Forms.Button _Command3_1
        {
            get
            {
                return __Command3_1;
            }
            set
            {
                if (__Command3_1 != null)
                {
                }
                __Command3_1 = value;
                if (__Command3_1 != null)
                {
                }
            }
        }
        System.Windows.Forms.Button __Command3_0;
        public virtual System.Windows.Forms.Button _Command3_0
        {
            get
            {
                return __Command3_0;
            }
            set
            {
                if (__Command3_0 != null)
                {
                }
                __Command3_0 = value;
                if (__Command3_0 != null)
                {
                }
            }
        }
        /// <summary>
        /// Timer2 animates the custom characters; only Command3_Click starts and stops it.
        /// </summary>
        System.Windows.Forms.Timer _Timer2;
        public virtual System.Windows.Forms.Timer Timer2
        {
            get
            {
                return _Timer2;
            }
            // Unsubscribing from the old timer before storing the new one keeps Timer2_Tick
            // attached to exactly one timer; without it, reassigning the property would leave the
            // old timer calling the handler too.
            set
            {
                if (_Timer2 != null)
                    _Timer2.Tick -= Timer2_Tick;
                _Timer2 = value;
                if (_Timer2 != null)
                    _Timer2.Tick += Timer2_Tick;
            }
        }
        /// <summary>
        /// Command5 is the Connect button, and this setter is how its Click reaches Command5_Click.
        /// </summary>
        System.Windows.Forms.Button _Command5;
        public virtual System.Windows.Forms.Button Command5
        {
            get
            {
                return _Command5;
            }
            set
            {
                if (_Command5 != null)
                    _Command5.Click -= Command5_Click;
                _Command5 = value;
                if (_Command5 != null)
                    _Command5.Click += Command5_Click;
            }
        }
        /// <summary>
        /// Combo1 lists LPT1 and LPT2 and is read only by Command5_Click; it has no handler, so
        /// changing the selection sends nothing to the module.
        /// </summary>
        System.Windows.Forms.ComboBox _Combo1;
        public virtual System.Windows.Forms.ComboBox Combo1
        {
            get
            {
                return _Combo1;
            }
            set
            {
                if (_Combo1 != null)
                {
                }
                _Combo1 = value;
                if (_Combo1 != null)
                {
                }
            }
        }
        System.Windows.Forms.Button __Command2_1;
        public virtual System.Windows.Forms.Button _Command2_1
        {
            get
            {
                return __Command2_1;
            }
            set
            {
                if (__Command2_1 != null)
                {
                }
                __Command2_1 = value;
                if (__Command2_1 != null)
                {
                }
            }
        }
        System.Windows.Forms.Button __Command2_0;
        public virtual System.Windows.Forms.Button _Command2_0
        {
            get
            {
                return __Command2_0;
            }
            set
            {
                if (__Command2_0 != null)
                {
                }
                __Command2_0 = value;
                if (__Command2_0 != null)
                {
                }
            }
        }
        /// <summary>
        /// Timer1 drives the clock; it runs only between Start Clock and Stop Clock in
        /// Command2_Click.
        /// </summary>
        System.Windows.Forms.Timer _Timer1;
        public virtual System.Windows.Forms.Timer Timer1
        {
            get
            {
                return _Timer1;
            }
            set
            {
                if (_Timer1 != null)
                    _Timer1.Tick -= Timer1_Tick;
                _Timer1 = value;
                if (_Timer1 != null)
                    _Timer1.Tick += Timer1_Tick;
            }
        }
        /// <summary>
        /// Index 1 of Text1, mirrored to display row 1; its TextChanged is handled through the
        /// Text1 array rather than here.
        /// </summary>
        System.Windows.Forms.TextBox __Text1_1;
        public virtual System.Windows.Forms.TextBox _Text1_1
        {
            get
            {
                return __Text1_1;
            }
            set
            {
                if (__Text1_1 != null)
                {
                }
                __Text1_1 = value;
                if (__Text1_1 != null)
                {
                }
            }
        }
        /// <summary>
        /// Index 0 of Text1, mirrored to display row 0.
        /// </summary>
        System.Windows.Forms.TextBox __Text1_0;
        public virtual System.Windows.Forms.TextBox _Text1_0
        {
            get
            {
                return __Text1_0;
            }
            set
            {
                if (__Text1_0 != null)
                {
                }
                __Text1_0 = value;
                if (__Text1_0 != null)
                {
                }
            }
        }
        /// <summary>
        /// The _Command1_N buttons have no handlers of their own; InitializeComponent registers
        /// each in Command1 under index N, and that index picks the instruction in Command1_Click,
        /// for example 17 for Two Lines and 0 for Clear Screen.
        /// </summary>
        System.Windows.Forms.Button __Command1_17;
        public virtual System.Windows.Forms.Button _Command1_17
        {
            get
            {
                return __Command1_17;
            }
            set
            {
                if (__Command1_17 != null)
                {
                }
                __Command1_17 = value;
                if (__Command1_17 != null)
                {
                }
            }
        }
        System.Windows.Forms.Button __Command1_16;
        public virtual System.Windows.Forms.Button _Command1_16
        {
            get
            {
                return __Command1_16;
            }
            set
            {
                if (__Command1_16 != null)
                {
                }
                __Command1_16 = value;
                if (__Command1_16 != null)
                {
                }
            }
        }
        System.Windows.Forms.Button __Command1_15;
        public virtual System.Windows.Forms.Button _Command1_15
        {
            get
            {
                return __Command1_15;
            }
            set
            {
                if (__Command1_15 != null)
                {
                }
                __Command1_15 = value;
                if (__Command1_15 != null)
                {
                }
            }
        }
        System.Windows.Forms.Button __Command1_14;
        public virtual System.Windows.Forms.Button _Command1_14
        {
            get
            {
                return __Command1_14;
            }
            set
            {
                if (__Command1_14 != null)
                {
                }
                __Command1_14 = value;
                if (__Command1_14 != null)
                {
                }
            }
        }
        System.Windows.Forms.Button __Command1_13;
        public virtual System.Windows.Forms.Button _Command1_13
        {
            get
            {
                return __Command1_13;
            }
            set
            {
                if (__Command1_13 != null)
                {
                }
                __Command1_13 = value;
                if (__Command1_13 != null)
                {
                }
            }
        }
        System.Windows.Forms.Button __Command1_12;
        public virtual System.Windows.Forms.Button _Command1_12
        {
            get
            {
                return __Command1_12;
            }
            set
            {
                if (__Command1_12 != null)
                {
                }
                __Command1_12 = value;
                if (__Command1_12 != null)
                {
                }
            }
        }
        System.Windows.Forms.Button __Command1_11;
        public virtual System.Windows.Forms.Button _Command1_11
        {
            get
            {
                return __Command1_11;
            }
            set
            {
                if (__Command1_11 != null)
                {
                }
                __Command1_11 = value;
                if (__Command1_11 != null)
                {
                }
            }
        }
        System.Windows.Forms.Button __Command1_10;
        public virtual System.Windows.Forms.Button _Command1_10
        {
            get
            {
                return __Command1_10;
            }
            set
            {
                if (__Command1_10 != null)
                {
                }
                __Command1_10 = value;
                if (__Command1_10 != null)
                {
                }
            }
        }
        System.Windows.Forms.Button __Command1_9;
        public virtual System.Windows.Forms.Button _Command1_9
        {
            get
            {
                return __Command1_9;
            }
            set
            {
                if (__Command1_9 != null)
                {
                }
                __Command1_9 = value;
                if (__Command1_9 != null)
                {
                }
            }
        }
        System.Windows.Forms.Button __Command1_8;
        public virtual System.Windows.Forms.Button _Command1_8
        {
            get
            {
                return __Command1_8;
            }
            set
            {
                if (__Command1_8 != null)
                {
                }
                __Command1_8 = value;
                if (__Command1_8 != null)
                {
                }
            }
        }
        System.Windows.Forms.Button __Command1_7;
        public virtual System.Windows.Forms.Button _Command1_7
        {
            get
            {
                return __Command1_7;
            }
            set
            {
                if (__Command1_7 != null)
                {
                }
                __Command1_7 = value;
                if (__Command1_7 != null)
                {
                }
            }
        }
        System.Windows.Forms.Button __Command1_6;
        public virtual System.Windows.Forms.Button _Command1_6
        {
            get
            {
                return __Command1_6;
            }
            set
            {
                if (__Command1_6 != null)
                {
                }
                __Command1_6 = value;
                if (__Command1_6 != null)
                {
                }
            }
        }
        System.Windows.Forms.Button __Command1_5;
        public virtual System.Windows.Forms.Button _Command1_5
        {
            get
            {
                return __Command1_5;
            }
            set
            {
                if (__Command1_5 != null)
                {
                }
                __Command1_5 = value;
                if (__Command1_5 != null)
                {
                }
            }
        }
        System.Windows.Forms.Button __Command1_4;
        public virtual System.Windows.Forms.Button _Command1_4
        {
            get
            {
                return __Command1_4;
            }
            set
            {
                if (__Command1_4 != null)
                {
                }
                __Command1_4 = value;
                if (__Command1_4 != null)
                {
                }
            }
        }
        System.Windows.Forms.Button __Command1_3;
        public virtual System.Windows.Forms.Button _Command1_3
        {
            get
            {
                return __Command1_3;
            }
            set
            {
                if (__Command1_3 != null)
                {
                }
                __Command1_3 = value;
                if (__Command1_3 != null)
                {
                }
            }
        }
        System.Windows.Forms.Button __Command1_2;
        public virtual System.Windows.Forms.Button _Command1_2
        {
            get
            {
                return __Command1_2;
            }
            set
            {
                if (__Command1_2 != null)
                {
                }
                __Command1_2 = value;
                if (__Command1_2 != null)
                {
                }
            }
        }
        System.Windows.Forms.Button __Command1_1;
        public virtual System.Windows.Forms.Button _Command1_1
        {
            get
            {
                return __Command1_1;
            }
            set
            {
                if (__Command1_1 != null)
                {
                }
                __Command1_1 = value;
                if (__Command1_1 != null)
                {
                }
            }
        }
        System.Windows.Forms.Button __Command1_0;
        public virtual System.Windows.Forms.Button _Command1_0
        {
            get
            {
                return __Command1_0;
            }
            set
            {
                if (__Command1_0 != null)
                {
                }
                __Command1_0 = value;
                if (__Command1_0 != null)
                {
                }
            }
        }
        /// <summary>
        /// The Frame group boxes only draw captions and borders; the buttons and text boxes are
        /// placed over them as siblings on the form, not added as their children.
        /// </summary>
        System.Windows.Forms.GroupBox _Frame1;
        public virtual System.Windows.Forms.GroupBox Frame1
        {
            get
            {
                return _Frame1;
            }
            set
            {
                if (_Frame1 != null)
                {
                }
                _Frame1 = value;
                if (_Frame1 != null)
                {
                }
            }
        }
        System.Windows.Forms.GroupBox _Frame2;
        public virtual System.Windows.Forms.GroupBox Frame2
        {
            get
            {
                return _Frame2;
            }
            set
            {
                if (_Frame2 != null)
                {
                }
                _Frame2 = value;
                if (_Frame2 != null)
                {
                }
            }
        }
        System.Windows.Forms.GroupBox _Frame3;
        public virtual System.Windows.Forms.GroupBox Frame3
        {
            get
            {
                return _Frame3;
            }
            set
            {
                if (_Frame3 != null)
                {
                }
                _Frame3 = value;
                if (_Frame3 != null)
                {
                }
            }
        }
        System.Windows.Forms.GroupBox _Frame4;
        public virtual System.Windows.Forms.GroupBox Frame4
        {
            get
            {
                return _Frame4;
            }
            set
            {
                if (_Frame4 != null)
                {
                }
                _Frame4 = value;
                if (_Frame4 != null)
                {
                }
            }
        }
        System.Windows.Forms.GroupBox _Frame5;
        public virtual System.Windows.Forms.GroupBox Frame5
        {
            get
            {
                return _Frame5;
            }
            set
            {
                if (_Frame5 != null)
                {
                }
                _Frame5 = value;
                if (_Frame5 != null)
                {
                }
            }
        }
        System.Windows.Forms.GroupBox _Frame6;
        public virtual System.Windows.Forms.GroupBox Frame6
        {
            get
            {
                return _Frame6;
            }
            set
            {
                if (_Frame6 != null)
                {
                }
                _Frame6 = value;
                if (_Frame6 != null)
                {
                }
            }
        }
        System.Windows.Forms.GroupBox _Frame9;
        public virtual System.Windows.Forms.GroupBox Frame9
        {
            get
            {
                return _Frame9;
            }
            set
            {
                if (_Frame9 != null)
                {
                }
                _Frame9 = value;
                if (_Frame9 != null)
                {
                }
            }
        }
        System.Windows.Forms.GroupBox _Frame7;
        public virtual System.Windows.Forms.GroupBox Frame7
        {
            get
            {
                return _Frame7;
            }
            set
            {
                if (_Frame7 != null)
                {
                }
                _Frame7 = value;
                if (_Frame7 != null)
                {
                }
            }
        }
        /// <summary>
        /// Command1 gathers the eighteen _Command1_N buttons; this single Click subscription serves
        /// them all, and GetIndex tells the handler which one was pressed.
        /// </summary>
        Microsoft.VisualBasic.Compatibility.VB6.ButtonArray _Command1;
        public virtual Microsoft.VisualBasic.Compatibility.VB6.ButtonArray Command1
        {
            get
            {
                return _Command1;
            }
            set
            {
                if (_Command1 != null)
                    _Command1.Click -= Command1_Click;
                _Command1 = value;
                if (_Command1 != null)
                    _Command1.Click += Command1_Click;
            }
        }
        /// <summary>
        /// Command2 holds Stop Clock at index 0 and Start Clock at index 1.
        /// </summary>
        Microsoft.VisualBasic.Compatibility.VB6.ButtonArray _Command2;
        public virtual Microsoft.VisualBasic.Compatibility.VB6.ButtonArray Command2
        {
            get
            {
                return _Command2;
            }
            set
            {
                if (_Command2 != null)
                    _Command2.Click -= Command2_Click;
                _Command2 = value;
                if (_Command2 != null)
                    _Command2.Click += Command2_Click;
            }
        }
        /// <summary>
        /// Command3 holds Clear Font at index 0 and Font Example at index 1.
        /// </summary>
        Microsoft.VisualBasic.Compatibility.VB6.ButtonArray _Command3;
        public virtual Microsoft.VisualBasic.Compatibility.VB6.ButtonArray Command3
        {
            get
            {
                return _Command3;
            }
            set
            {
                if (_Command3 != null)
                    _Command3.Click -= Command3_Click;
                _Command3 = value;
                if (_Command3 != null)
                    _Command3.Click += Command3_Click;
            }
        }
        /// <summary>
        /// Text1 routes TextChanged from either text box into one handler, which rewrites both
        /// display rows.
        /// </summary>
        Microsoft.VisualBasic.Compatibility.VB6.TextBoxArray _Text1;
        public virtual Microsoft.VisualBasic.Compatibility.VB6.TextBoxArray Text1
        {
            get
            {
                return _Text1;
            }
            set
            {
                if (_Text1 != null)
                    _Text1.TextChanged -= Text1_TextChanged;
                _Text1 = value;
                if (_Text1 != null)
                    _Text1.TextChanged += Text1_TextChanged;
            }
        }
        public System.Windows.Forms.ToolTip ToolTip1;
        /// <summary>
        /// Owns the timers, the tooltip and the control arrays, so Dispose releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Creates every control, then sets layout and captions, adds the controls to the form and
        /// registers the array indexes. Assignments go through the properties, so the setters for
        /// Timer1, Timer2, Command5 and the arrays subscribe handlers as each object is created.
        /// EndInit on the arrays and the ActiveX host comes after SetIndex, so initialization
        /// completes with all members registered. Controls added earlier sit higher in the z-order,
        /// and the buttons are added before the Frames, so they draw above them. LCDModule1 sits at
        /// y 488, beyond the 477-pixel client height, so it is not visible at the initial size.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MainFrm));
            this.components = new System.ComponentModel.Container();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.ToolTip1.Active = true;
            this.LCDModule1 = new AxLCDModuleProject.AxLCDModule();
            this._Command3_1 = new System.Windows.Forms.Button();
            this._Command3_0 = new System.Windows.Forms.Button();
            this.Timer2 = new System.Windows.Forms.Timer(this.components);
            this.Command5 = new System.Windows.Forms.Button();
            this.Combo1 = new System.Windows.Forms.ComboBox();
            this._Command2_1 = new System.Windows.Forms.Button();
            this._Command2_0 = new System.Windows.Forms.Button();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this._Text1_1 = new System.Windows.Forms.TextBox();
            this._Text1_0 = new System.Windows.Forms.TextBox();
            this._Command1_17 = new System.Windows.Forms.Button();
            this._Command1_16 = new System.Windows.Forms.Button();
            this._Command1_15 = new System.Windows.Forms.Button();
            this._Command1_14 = new System.Windows.Forms.Button();
            this._Command1_13 = new System.Windows.Forms.Button();
            this._Command1_12 = new System.Windows.Forms.Button();
            this._Command1_11 = new System.Windows.Forms.Button();
            this._Command1_10 = new System.Windows.Forms.Button();
            this._Command1_9 = new System.Windows.Forms.Button();
            this._Command1_8 = new System.Windows.Forms.Button();
            this._Command1_7 = new System.Windows.Forms.Button();
            this._Command1_6 = new System.Windows.Forms.Button();
            this._Command1_5 = new System.Windows.Forms.Button();
            this._Command1_4 = new System.Windows.Forms.Button();
            this._Command1_3 = new System.Windows.Forms.Button();
            this._Command1_2 = new System.Windows.Forms.Button();
            this._Command1_1 = new System.Windows.Forms.Button();
            this._Command1_0 = new System.Windows.Forms.Button();
            this.Frame1 = new System.Windows.Forms.GroupBox();
            this.Frame2 = new System.Windows.Forms.GroupBox();
            this.Frame3 = new System.Windows.Forms.GroupBox();
            this.Frame4 = new System.Windows.Forms.GroupBox();
            this.Frame5 = new System.Windows.Forms.GroupBox();
            this.Frame6 = new System.Windows.Forms.GroupBox();
            this.Frame9 = new System.Windows.Forms.GroupBox();
            this.Frame7 = new System.Windows.Forms.GroupBox();
            this.Command1 = new Microsoft.VisualBasic.Compatibility.VB6.ButtonArray(this.components);
            this.Command2 = new Microsoft.VisualBasic.Compatibility.VB6.ButtonArray(this.components);
            this.Command3 = new Microsoft.VisualBasic.Compatibility.VB6.ButtonArray(this.components);
            this.Text1 = new Microsoft.VisualBasic.Compatibility.VB6.TextBoxArray(this.components);
            ((System.ComponentModel.ISupportInitialize)this.LCDModule1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Command1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Command2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Command3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Text1).BeginInit();
            this.Text = "LCD Module Demonstration Code";
            this.ClientSize = new System.Drawing.Size(288, 477);
            this.Location = new Point(4, 23);
            this.Icon = (System.Drawing.Icon)resources.GetObject("MainFrm.Icon");
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.SystemColors.Control;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.ControlBox = true;
            this.Enabled = true;
            this.KeyPreview = false;
            this.MaximizeBox = true;
            this.MinimizeBox = true;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowInTaskbar = true;
            this.HelpButton = false;
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Name = "MainFrm";
            this.LCDModule1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("LCDModule1.OcxState")));
            this.LCDModule1.Location = new System.Drawing.Point(112, 488);
            this.LCDModule1.Name = "LCDModule1";
            this._Command3_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._Command3_1.Text = "Font Example";
            this._Command3_1.Size = new System.Drawing.Size(121, 21);
            this._Command3_1.Location = new System.Drawing.Point(16, 387);
            this._Command3_1.TabIndex = 33;
            this._Command3_1.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Command3_1.BackColor = System.Drawing.SystemColors.Control;
            this._Command3_1.CausesValidation = true;
            this._Command3_1.Enabled = true;
            this._Command3_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Command3_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._Command3_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Command3_1.TabStop = true;
            this._Command3_1.Name = "_Command3_1";
            this._Command3_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._Command3_0.Text = "Clear Font";
            this._Command3_0.Size = new System.Drawing.Size(121, 21);
            this._Command3_0.Location = new System.Drawing.Point(152, 387);
            this._Command3_0.TabIndex = 32;
            this._Command3_0.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Command3_0.BackColor = System.Drawing.SystemColors.Control;
            this._Command3_0.CausesValidation = true;
            this._Command3_0.Enabled = true;
            this._Command3_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Command3_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._Command3_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Command3_0.TabStop = true;
            this._Command3_0.Name = "_Command3_0";
            this.Timer2.Enabled = false;
            this.Timer2.Interval = 1;
            this.Command5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Command5.Text = "Connect";
            this.Command5.Size = new System.Drawing.Size(97, 21);
            this.Command5.Location = new System.Drawing.Point(177, 438);
            this.Command5.TabIndex = 29;
            this.Command5.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Command5.BackColor = System.Drawing.SystemColors.Control;
            this.Command5.CausesValidation = true;
            this.Command5.Enabled = true;
            this.Command5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Command5.Cursor = System.Windows.Forms.Cursors.Default;
            this.Command5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Command5.TabStop = true;
            this.Command5.Name = "Command5";
            this.Combo1.Size = new System.Drawing.Size(153, 21);
            this.Combo1.Location = new System.Drawing.Point(16, 438);
            this.Combo1.Items.AddRange(new object[] { "LPT1", "LPT2" });
            this.Combo1.TabIndex = 28;
            this.Combo1.Text = "Choose LPT Port";
            this.Combo1.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Combo1.BackColor = System.Drawing.SystemColors.Window;
            this.Combo1.CausesValidation = true;
            this.Combo1.Enabled = true;
            this.Combo1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Combo1.IntegralHeight = true;
            this.Combo1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Combo1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Combo1.Sorted = false;
            this.Combo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Combo1.TabStop = true;
            this.Combo1.Visible = true;
            this.Combo1.Name = "Combo1";
            this._Command2_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._Command2_1.Text = "Start Clock";
            this._Command2_1.Size = new System.Drawing.Size(121, 21);
            this._Command2_1.Location = new System.Drawing.Point(16, 336);
            this._Command2_1.TabIndex = 26;
            this._Command2_1.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Command2_1.BackColor = System.Drawing.SystemColors.Control;
            this._Command2_1.CausesValidation = true;
            this._Command2_1.Enabled = true;
            this._Command2_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Command2_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._Command2_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Command2_1.TabStop = true;
            this._Command2_1.Name = "_Command2_1";
            this._Command2_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._Command2_0.Text = "Stop Clock";
            this._Command2_0.Size = new System.Drawing.Size(121, 21);
            this._Command2_0.Location = new System.Drawing.Point(152, 336);
            this._Command2_0.TabIndex = 25;
            this._Command2_0.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Command2_0.BackColor = System.Drawing.SystemColors.Control;
            this._Command2_0.CausesValidation = true;
            this._Command2_0.Enabled = true;
            this._Command2_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Command2_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._Command2_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Command2_0.TabStop = true;
            this._Command2_0.Name = "_Command2_0";
            this.Timer1.Enabled = false;
            this.Timer1.Interval = 1;
            this._Text1_1.AutoSize = false;
            this._Text1_1.Size = new System.Drawing.Size(257, 19);
            this._Text1_1.Location = new System.Drawing.Point(16, 288);
            this._Text1_1.TabIndex = 23;
            this._Text1_1.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Text1_1.AcceptsReturn = true;
            this._Text1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this._Text1_1.BackColor = System.Drawing.SystemColors.Window;
            this._Text1_1.CausesValidation = true;
            this._Text1_1.Enabled = true;
            this._Text1_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this._Text1_1.HideSelection = true;
            this._Text1_1.ReadOnly = false;
            this._Text1_1.MaxLength = 0;
            this._Text1_1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._Text1_1.Multiline = false;
            this._Text1_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Text1_1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this._Text1_1.TabStop = true;
            this._Text1_1.Visible = true;
            this._Text1_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this._Text1_1.Name = "_Text1_1";
            this._Text1_0.AutoSize = false;
            this._Text1_0.Size = new System.Drawing.Size(257, 19);
            this._Text1_0.Location = new System.Drawing.Point(16, 264);
            this._Text1_0.TabIndex = 22;
            this._Text1_0.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Text1_0.AcceptsReturn = true;
            this._Text1_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this._Text1_0.BackColor = System.Drawing.SystemColors.Window;
            this._Text1_0.CausesValidation = true;
            this._Text1_0.Enabled = true;
            this._Text1_0.ForeColor = System.Drawing.SystemColors.WindowText;
            this._Text1_0.HideSelection = true;
            this._Text1_0.ReadOnly = false;
            this._Text1_0.MaxLength = 0;
            this._Text1_0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._Text1_0.Multiline = false;
            this._Text1_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Text1_0.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this._Text1_0.TabStop = true;
            this._Text1_0.Visible = true;
            this._Text1_0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this._Text1_0.Name = "_Text1_0";
            this._Command1_17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._Command1_17.Text = "Two Lines";
            this._Command1_17.Size = new System.Drawing.Size(72, 21);
            this._Command1_17.Location = new System.Drawing.Point(200, 48);
            this._Command1_17.TabIndex = 17;
            this._Command1_17.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Command1_17.BackColor = System.Drawing.SystemColors.Control;
            this._Command1_17.CausesValidation = true;
            this._Command1_17.Enabled = true;
            this._Command1_17.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Command1_17.Cursor = System.Windows.Forms.Cursors.Default;
            this._Command1_17.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Command1_17.TabStop = true;
            this._Command1_17.Name = "_Command1_17";
            this._Command1_16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._Command1_16.Text = "One Line";
            this._Command1_16.Size = new System.Drawing.Size(72, 21);
            this._Command1_16.Location = new System.Drawing.Point(200, 24);
            this._Command1_16.TabIndex = 16;
            this._Command1_16.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Command1_16.BackColor = System.Drawing.SystemColors.Control;
            this._Command1_16.CausesValidation = true;
            this._Command1_16.Enabled = true;
            this._Command1_16.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Command1_16.Cursor = System.Windows.Forms.Cursors.Default;
            this._Command1_16.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Command1_16.TabStop = true;
            this._Command1_16.Name = "_Command1_16";
            this._Command1_15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._Command1_15.Text = "Cursor Move";
            this._Command1_15.Size = new System.Drawing.Size(72, 21);
            this._Command1_15.Location = new System.Drawing.Point(96, 128);
            this._Command1_15.TabIndex = 15;
            this._Command1_15.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Command1_15.BackColor = System.Drawing.SystemColors.Control;
            this._Command1_15.CausesValidation = true;
            this._Command1_15.Enabled = true;
            this._Command1_15.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Command1_15.Cursor = System.Windows.Forms.Cursors.Default;
            this._Command1_15.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Command1_15.TabStop = true;
            this._Command1_15.Name = "_Command1_15";
            this._Command1_14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._Command1_14.Text = "Display Shift";
            this._Command1_14.Size = new System.Drawing.Size(71, 21);
            this._Command1_14.Location = new System.Drawing.Point(16, 128);
            this._Command1_14.TabIndex = 14;
            this._Command1_14.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Command1_14.BackColor = System.Drawing.SystemColors.Control;
            this._Command1_14.CausesValidation = true;
            this._Command1_14.Enabled = true;
            this._Command1_14.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Command1_14.Cursor = System.Windows.Forms.Cursors.Default;
            this._Command1_14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Command1_14.TabStop = true;
            this._Command1_14.Name = "_Command1_14";
            this._Command1_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._Command1_13.Text = "Shift Right";
            this._Command1_13.Size = new System.Drawing.Size(72, 21);
            this._Command1_13.Location = new System.Drawing.Point(96, 152);
            this._Command1_13.TabIndex = 13;
            this._Command1_13.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Command1_13.BackColor = System.Drawing.SystemColors.Control;
            this._Command1_13.CausesValidation = true;
            this._Command1_13.Enabled = true;
            this._Command1_13.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Command1_13.Cursor = System.Windows.Forms.Cursors.Default;
            this._Command1_13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Command1_13.TabStop = true;
            this._Command1_13.Name = "_Command1_13";
            this._Command1_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._Command1_12.Text = "Shift Left";
            this._Command1_12.Size = new System.Drawing.Size(71, 21);
            this._Command1_12.Location = new System.Drawing.Point(16, 152);
            this._Command1_12.TabIndex = 12;
            this._Command1_12.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Command1_12.BackColor = System.Drawing.SystemColors.Control;
            this._Command1_12.CausesValidation = true;
            this._Command1_12.Enabled = true;
            this._Command1_12.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Command1_12.Cursor = System.Windows.Forms.Cursors.Default;
            this._Command1_12.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Command1_12.TabStop = true;
            this._Command1_12.Name = "_Command1_12";
            this._Command1_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._Command1_11.Text = "Display On";
            this._Command1_11.Size = new System.Drawing.Size(72, 21);
            this._Command1_11.Location = new System.Drawing.Point(96, 24);
            this._Command1_11.TabIndex = 11;
            this._Command1_11.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Command1_11.BackColor = System.Drawing.SystemColors.Control;
            this._Command1_11.CausesValidation = true;
            this._Command1_11.Enabled = true;
            this._Command1_11.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Command1_11.Cursor = System.Windows.Forms.Cursors.Default;
            this._Command1_11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Command1_11.TabStop = true;
            this._Command1_11.Name = "_Command1_11";
            this._Command1_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._Command1_10.Text = "Display Off";
            this._Command1_10.Size = new System.Drawing.Size(72, 21);
            this._Command1_10.Location = new System.Drawing.Point(16, 24);
            this._Command1_10.TabIndex = 10;
            this._Command1_10.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Command1_10.BackColor = System.Drawing.SystemColors.Control;
            this._Command1_10.CausesValidation = true;
            this._Command1_10.Enabled = true;
            this._Command1_10.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Command1_10.Cursor = System.Windows.Forms.Cursors.Default;
            this._Command1_10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Command1_10.TabStop = true;
            this._Command1_10.Name = "_Command1_10";
            this._Command1_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._Command1_9.Text = "Cursor On";
            this._Command1_9.Size = new System.Drawing.Size(72, 21);
            this._Command1_9.Location = new System.Drawing.Point(96, 48);
            this._Command1_9.TabIndex = 9;
            this._Command1_9.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Command1_9.BackColor = System.Drawing.SystemColors.Control;
            this._Command1_9.CausesValidation = true;
            this._Command1_9.Enabled = true;
            this._Command1_9.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Command1_9.Cursor = System.Windows.Forms.Cursors.Default;
            this._Command1_9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Command1_9.TabStop = true;
            this._Command1_9.Name = "_Command1_9";
            this._Command1_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._Command1_8.Text = "Cursor Off";
            this._Command1_8.Size = new System.Drawing.Size(72, 21);
            this._Command1_8.Location = new System.Drawing.Point(16, 48);
            this._Command1_8.TabIndex = 8;
            this._Command1_8.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Command1_8.BackColor = System.Drawing.SystemColors.Control;
            this._Command1_8.CausesValidation = true;
            this._Command1_8.Enabled = true;
            this._Command1_8.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Command1_8.Cursor = System.Windows.Forms.Cursors.Default;
            this._Command1_8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Command1_8.TabStop = true;
            this._Command1_8.Name = "_Command1_8";
            this._Command1_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._Command1_7.Text = "Blinking On";
            this._Command1_7.Size = new System.Drawing.Size(72, 21);
            this._Command1_7.Location = new System.Drawing.Point(96, 72);
            this._Command1_7.TabIndex = 7;
            this._Command1_7.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Command1_7.BackColor = System.Drawing.SystemColors.Control;
            this._Command1_7.CausesValidation = true;
            this._Command1_7.Enabled = true;
            this._Command1_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Command1_7.Cursor = System.Windows.Forms.Cursors.Default;
            this._Command1_7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Command1_7.TabStop = true;
            this._Command1_7.Name = "_Command1_7";
            this._Command1_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._Command1_6.Text = "Blinking Off";
            this._Command1_6.Size = new System.Drawing.Size(72, 21);
            this._Command1_6.Location = new System.Drawing.Point(16, 72);
            this._Command1_6.TabIndex = 6;
            this._Command1_6.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Command1_6.BackColor = System.Drawing.SystemColors.Control;
            this._Command1_6.CausesValidation = true;
            this._Command1_6.Enabled = true;
            this._Command1_6.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Command1_6.Cursor = System.Windows.Forms.Cursors.Default;
            this._Command1_6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Command1_6.TabStop = true;
            this._Command1_6.Name = "_Command1_6";
            this._Command1_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._Command1_5.Text = "Increment";
            this._Command1_5.Size = new System.Drawing.Size(72, 21);
            this._Command1_5.Location = new System.Drawing.Point(200, 100);
            this._Command1_5.TabIndex = 5;
            this._Command1_5.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Command1_5.BackColor = System.Drawing.SystemColors.Control;
            this._Command1_5.CausesValidation = true;
            this._Command1_5.Enabled = true;
            this._Command1_5.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Command1_5.Cursor = System.Windows.Forms.Cursors.Default;
            this._Command1_5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Command1_5.TabStop = true;
            this._Command1_5.Name = "_Command1_5";
            this._Command1_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._Command1_4.Text = "Decrement";
            this._Command1_4.Size = new System.Drawing.Size(72, 21);
            this._Command1_4.Location = new System.Drawing.Point(200, 76);
            this._Command1_4.TabIndex = 4;
            this._Command1_4.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Command1_4.BackColor = System.Drawing.SystemColors.Control;
            this._Command1_4.CausesValidation = true;
            this._Command1_4.Enabled = true;
            this._Command1_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Command1_4.Cursor = System.Windows.Forms.Cursors.Default;
            this._Command1_4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Command1_4.TabStop = true;
            this._Command1_4.Name = "_Command1_4";
            this._Command1_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._Command1_3.Text = "Shift";
            this._Command1_3.Size = new System.Drawing.Size(72, 21);
            this._Command1_3.Location = new System.Drawing.Point(200, 152);
            this._Command1_3.TabIndex = 3;
            this._Command1_3.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Command1_3.BackColor = System.Drawing.SystemColors.Control;
            this._Command1_3.CausesValidation = true;
            this._Command1_3.Enabled = true;
            this._Command1_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Command1_3.Cursor = System.Windows.Forms.Cursors.Default;
            this._Command1_3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Command1_3.TabStop = true;
            this._Command1_3.Name = "_Command1_3";
            this._Command1_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._Command1_2.Text = "No Shift";
            this._Command1_2.Size = new System.Drawing.Size(72, 21);
            this._Command1_2.Location = new System.Drawing.Point(200, 128);
            this._Command1_2.TabIndex = 2;
            this._Command1_2.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Command1_2.BackColor = System.Drawing.SystemColors.Control;
            this._Command1_2.CausesValidation = true;
            this._Command1_2.Enabled = true;
            this._Command1_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Command1_2.Cursor = System.Windows.Forms.Cursors.Default;
            this._Command1_2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Command1_2.TabStop = true;
            this._Command1_2.Name = "_Command1_2";
            this._Command1_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._Command1_1.Text = "Return Home";
            this._Command1_1.Size = new System.Drawing.Size(120, 21);
            this._Command1_1.Location = new System.Drawing.Point(152, 208);
            this._Command1_1.TabIndex = 1;
            this._Command1_1.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Command1_1.BackColor = System.Drawing.SystemColors.Control;
            this._Command1_1.CausesValidation = true;
            this._Command1_1.Enabled = true;
            this._Command1_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Command1_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._Command1_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Command1_1.TabStop = true;
            this._Command1_1.Name = "_Command1_1";
            this._Command1_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._Command1_0.Text = "Clear Screen";
            this._Command1_0.Size = new System.Drawing.Size(120, 21);
            this._Command1_0.Location = new System.Drawing.Point(16, 208);
            this._Command1_0.TabIndex = 0;
            this._Command1_0.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Command1_0.BackColor = System.Drawing.SystemColors.Control;
            this._Command1_0.CausesValidation = true;
            this._Command1_0.Enabled = true;
            this._Command1_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Command1_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._Command1_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Command1_0.TabStop = true;
            this._Command1_0.Name = "_Command1_0";
            this.Frame1.Text = "Switch On/Off";
            this.Frame1.Size = new System.Drawing.Size(169, 97);
            this.Frame1.Location = new System.Drawing.Point(8, 8);
            this.Frame1.TabIndex = 18;
            this.Frame1.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Frame1.BackColor = System.Drawing.SystemColors.Control;
            this.Frame1.Enabled = true;
            this.Frame1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame1.Visible = true;
            this.Frame1.Name = "Frame1";
            this.Frame2.Text = "Shift Screen/Cursor";
            this.Frame2.Size = new System.Drawing.Size(169, 73);
            this.Frame2.Location = new System.Drawing.Point(8, 112);
            this.Frame2.TabIndex = 19;
            this.Frame2.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Frame2.BackColor = System.Drawing.SystemColors.Control;
            this.Frame2.Enabled = true;
            this.Frame2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame2.Visible = true;
            this.Frame2.Name = "Frame2";
            this.Frame3.Text = "Initialize";
            this.Frame3.Size = new System.Drawing.Size(89, 177);
            this.Frame3.Location = new System.Drawing.Point(192, 8);
            this.Frame3.TabIndex = 20;
            this.Frame3.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Frame3.BackColor = System.Drawing.SystemColors.Control;
            this.Frame3.Enabled = true;
            this.Frame3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame3.Visible = true;
            this.Frame3.Name = "Frame3";
            this.Frame4.Text = "Clear Screen and Return Home";
            this.Frame4.Size = new System.Drawing.Size(273, 49);
            this.Frame4.Location = new System.Drawing.Point(8, 192);
            this.Frame4.TabIndex = 21;
            this.Frame4.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Frame4.BackColor = System.Drawing.SystemColors.Control;
            this.Frame4.Enabled = true;
            this.Frame4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame4.Visible = true;
            this.Frame4.Name = "Frame4";
            this.Frame5.Text = "Write strings to LCD Module";
            this.Frame5.Size = new System.Drawing.Size(273, 68);
            this.Frame5.Location = new System.Drawing.Point(8, 248);
            this.Frame5.TabIndex = 24;
            this.Frame5.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Frame5.BackColor = System.Drawing.SystemColors.Control;
            this.Frame5.Enabled = true;
            this.Frame5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame5.Visible = true;
            this.Frame5.Name = "Frame5";
            this.Frame6.Text = "Clock";
            this.Frame6.Size = new System.Drawing.Size(273, 46);
            this.Frame6.Location = new System.Drawing.Point(8, 320);
            this.Frame6.TabIndex = 27;
            this.Frame6.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Frame6.BackColor = System.Drawing.SystemColors.Control;
            this.Frame6.Enabled = true;
            this.Frame6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame6.Visible = true;
            this.Frame6.Name = "Frame6";
            this.Frame9.Text = "Connect to LCD Module";
            this.Frame9.Size = new System.Drawing.Size(273, 46);
            this.Frame9.Location = new System.Drawing.Point(9, 423);
            this.Frame9.TabIndex = 30;
            this.Frame9.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Frame9.BackColor = System.Drawing.SystemColors.Control;
            this.Frame9.Enabled = true;
            this.Frame9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame9.Visible = true;
            this.Frame9.Name = "Frame9";
            this.Frame7.Text = "Font";
            this.Frame7.Size = new System.Drawing.Size(273, 46);
            this.Frame7.Location = new System.Drawing.Point(8, 372);
            this.Frame7.TabIndex = 31;
            this.Frame7.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Frame7.BackColor = System.Drawing.SystemColors.Control;
            this.Frame7.Enabled = true;
            this.Frame7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame7.Visible = true;
            this.Frame7.Name = "Frame7";
            this.Controls.Add(this.LCDModule1);
            this.Controls.Add(this._Command3_1);
            this.Controls.Add(this._Command3_0);
            this.Controls.Add(this.Command5);
            this.Controls.Add(this.Combo1);
            this.Controls.Add(this._Command2_1);
            this.Controls.Add(this._Command2_0);
            this.Controls.Add(this._Text1_1);
            this.Controls.Add(this._Text1_0);
            this.Controls.Add(this._Command1_17);
            this.Controls.Add(this._Command1_16);
            this.Controls.Add(this._Command1_15);
            this.Controls.Add(this._Command1_14);
            this.Controls.Add(this._Command1_13);
            this.Controls.Add(this._Command1_12);
            this.Controls.Add(this._Command1_11);
            this.Controls.Add(this._Command1_10);
            this.Controls.Add(this._Command1_9);
            this.Controls.Add(this._Command1_8);
            this.Controls.Add(this._Command1_7);
            this.Controls.Add(this._Command1_6);
            this.Controls.Add(this._Command1_5);
            this.Controls.Add(this._Command1_4);
            this.Controls.Add(this._Command1_3);
            this.Controls.Add(this._Command1_2);
            this.Controls.Add(this._Command1_1);
            this.Controls.Add(this._Command1_0);
            this.Controls.Add(this.Frame1);
            this.Controls.Add(this.Frame2);
            this.Controls.Add(this.Frame3);
            this.Controls.Add(this.Frame4);
            this.Controls.Add(this.Frame5);
            this.Controls.Add(this.Frame6);
            this.Controls.Add(this.Frame9);
            this.Controls.Add(this.Frame7);
            this.Command1.SetIndex(this._Command1_17, ((short)17));
            this.Command1.SetIndex(this._Command1_16, ((short)16));
            this.Command1.SetIndex(this._Command1_15, ((short)15));
            this.Command1.SetIndex(this._Command1_14, ((short)14));
            this.Command1.SetIndex(this._Command1_13, ((short)13));
            this.Command1.SetIndex(this._Command1_12, ((short)12));
            this.Command1.SetIndex(this._Command1_11, ((short)11));
            this.Command1.SetIndex(this._Command1_10, ((short)10));
            this.Command1.SetIndex(this._Command1_9, ((short)9));
            this.Command1.SetIndex(this._Command1_8, ((short)8));
            this.Command1.SetIndex(this._Command1_7, ((short)7));
            this.Command1.SetIndex(this._Command1_6, ((short)6));
            this.Command1.SetIndex(this._Command1_5, ((short)5));
            this.Command1.SetIndex(this._Command1_4, ((short)4));
            this.Command1.SetIndex(this._Command1_3, ((short)3));
            this.Command1.SetIndex(this._Command1_2, ((short)2));
            this.Command1.SetIndex(this._Command1_1, ((short)1));
            this.Command1.SetIndex(this._Command1_0, ((short)0));
            this.Command2.SetIndex(this._Command2_1, ((short)1));
            this.Command2.SetIndex(this._Command2_0, ((short)0));
            this.Command3.SetIndex(this._Command3_1, ((short)1));
            this.Command3.SetIndex(this._Command3_0, ((short)0));
            this.Text1.SetIndex(this._Text1_1, ((short)1));
            this.Text1.SetIndex(this._Text1_0, ((short)0));
            ((System.ComponentModel.ISupportInitialize)this.Text1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Command3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Command2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Command1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.LCDModule1).EndInit();
        }
        #region Upgrade Support 
        /// <summary>
        /// The shared default instance, created lazily by DefInstance or claimed by the start-up
        /// form in the constructor.
        /// </summary>
        private static MainFrm m_vb6FormDefInstance;

        /// <summary>
        /// True only while DefInstance's getter is constructing a form; it tells the constructor to
        /// register that new form as the default instance.
        /// </summary>
        private static bool m_InitializingDefInstance;
        public static MainFrm DefInstance
        {
            get
            {
                // A disposed form is treated like a missing one, so once the window has closed,
                // the next read builds a fresh MainFrm rather than returning the closed form.
                if (m_vb6FormDefInstance is null || m_vb6FormDefInstance.IsDisposed)
                {
                    // With the flag set, the constructor stores itself in m_vb6FormDefInstance;
                    // the assignment on the next line then stores the same object.
                    m_InitializingDefInstance = true;
                    m_vb6FormDefInstance = new MainFrm();
                    m_InitializingDefInstance = false;
                }
                return m_vb6FormDefInstance;
            }
            set
            {
                m_vb6FormDefInstance = value;
            }
        }

        #endregion
        /// <summary>
        /// Windows Forms and ActiveX hosting both need a single-threaded apartment, which this
        /// attribute gives the main thread.
        /// </summary>
        [STAThread()]
        public static void Main()
        {
            // Application.Run shows this instance and pumps messages until it closes; because Main
            // lives in MainFrm, the constructor makes this form the default instance.
            Application.Run(new MainFrm());
        }

        /// <summary>
        /// Load is subscribed and the default-instance slot is settled before InitializeComponent
        /// creates any control.
        /// </summary>
        public MainFrm()
        {
            Load += MainFrm_Load;
            // Only a form built while no default instance exists can claim the slot; any later
            // construction leaves it unchanged.
            if (m_vb6FormDefInstance is null)
            {
                if (m_InitializingDefInstance)
                {
                    m_vb6FormDefInstance = this;
                }
                else
                {
                    // The entry point's declaring type is MainFrm, because Main is defined in this
                    // class.
                    try
                    {
                        //For the start-up form, the first instance created is the default instance.
                        if (System.Reflection.Assembly.GetExecutingAssembly().EntryPoint.DeclaringType == this.GetType())
                            m_vb6FormDefInstance = this;
                    }
                    catch (Exception exc)
                    {
                        // Any exception from the reflection check is recorded and cleared at once,
                        // so construction goes on without setting a default instance.
                        Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exc);
                        Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
                    }
                }
            }

            InitializeComponent();
        }
        private void MainFrm_Load(object eventSender, EventArgs eventArgs)
        {
            // Makes the form visible; when Application.Run raises Load, the form is already on its
            // way to being shown.
            Show();
        }

        /// <summary>
        /// Maps each Command1 button to one LCD instruction through the index from SetIndex; for
        /// example, index 12 (Shift Left) sends AllInstructions.ShiftLeft.
        /// </summary>
        void Command1_Click(object eventSender, EventArgs eventArgs)
        {
            // A local is needed because LCDInstruction takes its argument by ref, and an enum
            // member cannot be passed by ref directly.
            LCDModuleProject.AllInstructions InstructionCode;
            // An index outside 0 to 17 matches no case and sends nothing to the module.
            switch (Command1.GetIndex((System.Windows.Forms.Button)eventSender))
            {
                // Emptying the two text boxes can raise Text1_TextChanged, which rewrites both
                // rows; the ClearScreen instruction is sent after that.
                case 0:
                    Text1[0].Text = "";
                    Text1[1].Text = "";
                    InstructionCode = LCDModuleProject.AllInstructions.ClearScreen;
                    LCDModule1.LCDInstruction(ref InstructionCode); //Clear Display
                    break;
                case 1:
                    InstructionCode = LCDModuleProject.AllInstructions.ReturnHome;
                    LCDModule1.LCDInstruction(ref InstructionCode); //Return Home
                    break;
                case 2:
                    InstructionCode = LCDModuleProject.AllInstructions.AccompaniesDisplayNoShift;
                    LCDModule1.LCDInstruction(ref InstructionCode); //No Shift
                    break;
                case 3:
                    InstructionCode = LCDModuleProject.AllInstructions.AccompaniesDisplayShift;
                    LCDModule1.LCDInstruction(ref InstructionCode); //Shift
                    break;
                case 4:
                    InstructionCode = LCDModuleProject.AllInstructions.DDRAMCounterDecrement;
                    LCDModule1.LCDInstruction(ref InstructionCode); //Decrement
                    break;
                case 5:
                    InstructionCode = LCDModuleProject.AllInstructions.DDRAMCounterIncrement;
                    LCDModule1.LCDInstruction(ref InstructionCode); //Increment
                    break;
                case 6:
                    InstructionCode = LCDModuleProject.AllInstructions.BlinkingOff;
                    LCDModule1.LCDInstruction(ref InstructionCode); //Blink Off
                    break;
                case 7:
                    InstructionCode = LCDModuleProject.AllInstructions.BlinkingOn;
                    LCDModule1.LCDInstruction(ref InstructionCode); //Blink On
                    break;
                case 8:
                    InstructionCode = LCDModuleProject.AllInstructions.CursorOff;
                    LCDModule1.LCDInstruction(ref InstructionCode); //Cursor Off
                    break;
                case 9:
                    InstructionCode = LCDModuleProject.AllInstructions.CursorOn;
                    LCDModule1.LCDInstruction(ref InstructionCode); //Cursor On
                    break;
                case 10:
                    InstructionCode = LCDModuleProject.AllInstructions.DisplayOff;
                    LCDModule1.LCDInstruction(ref InstructionCode); //Display Off
                    break;
                case 11:
                    InstructionCode = LCDModuleProject.AllInstructions.DisplayOn;
                    LCDModule1.LCDInstruction(ref InstructionCode); //Display On
                    break;
                case 12:
                    InstructionCode = LCDModuleProject.AllInstructions.ShiftLeft;
                    LCDModule1.LCDInstruction(ref InstructionCode); //Shift Left
                    break;
                case 13:
                    InstructionCode = LCDModuleProject.AllInstructions.ShiftRight;
                    LCDModule1.LCDInstruction(ref InstructionCode); //Shift Right
                    break;
                case 14:
                    InstructionCode = LCDModuleProject.AllInstructions.DisplayShift;
                    LCDModule1.LCDInstruction(ref InstructionCode); //Display Shift
                    break;
                case 15:
                    InstructionCode = LCDModuleProject.AllInstructions.CursorMove;
                    LCDModule1.LCDInstruction(ref InstructionCode); //Cursor Move
                    break;
                case 16:
                    InstructionCode = LCDModuleProject.AllInstructions.OneLine;
                    LCDModule1.LCDInstruction(ref InstructionCode); //One Line
                    break;
                case 17:
                    InstructionCode = LCDModuleProject.AllInstructions.TwoLines;
                    LCDModule1.LCDInstruction(ref InstructionCode); //Two Lines
                    break;
            }
        }

        /// <summary>
        /// Shared handler for both text boxes. A change in either box rewrites both rows, row 0
        /// from Text1[0] and row 1 from Text1[1], so the display follows the boxes on every
        /// keystroke.
        /// </summary>
        void Text1_TextChanged(object eventSender, EventArgs eventArgs)
        {
            byte row = 0;
            byte column = 0;
            //Each row is blanked first, so characters deleted from a text box leave the display too
            string blankrow = Strings.Space(40);
            // blankrow holds 40 spaces, the same width that Command3_Click fills (columns 0 to
            // 39).
            LCDModule1.LCDWriteString(ref row, ref column, ref blankrow);
            // The text is copied into a local because LCDWriteString takes the string by ref, and
            // a control property cannot be passed by ref.
            string tmpstring = Text1[0].Text;
            LCDModule1.LCDWriteString(ref row, ref column, ref tmpstring);
            // Copies back whatever tmpstring holds after the by-ref call, so the box shows any
            // change the control made to the string.
            Text1[0].Text = tmpstring;
            // Row and column are set again because the earlier by-ref calls received these
            // variables and could have changed them.
            row = 1;
            column = 0;
            LCDModule1.LCDWriteString(ref row, ref column, ref blankrow);
            tmpstring = Text1[1].Text;
            LCDModule1.LCDWriteString(ref row, ref column, ref tmpstring);
            Text1[1].Text = tmpstring;
        }

        /// <summary>
        /// Writes the current time of day at row 0, column 2 on each tick, every 100 ms once Start
        /// Clock has set that interval.
        /// </summary>
        void Timer1_Tick(object eventSender, EventArgs eventArgs)
        {
            byte row = 0;
            byte column = 2;
            // TimeOfDay carries the current time; it is turned into text with the Visual Basic
            // conversion rules for date values.
            string timestring = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DateAndTime.TimeOfDay);
            LCDModule1.LCDWriteString(ref row, ref column, ref timestring);
        }

        /// <summary>
        /// Start Clock (index 1) starts Timer1 and clears the display, so the time is written onto
        /// an empty screen. Stop Clock (index 0) only stops the timer and leaves the last time
        /// shown.
        /// </summary>
        void Command2_Click(object eventSender, EventArgs eventArgs)
        {
            // GetIndex returns the index that SetIndex registered for the clicked button; Command2
            // has only 0 and 1.
            Int16 index = Command2.GetIndex((System.Windows.Forms.Button)eventSender);
            if (index == 1)
            {
                // 100 ms replaces the Interval of 1 set in InitializeComponent, so the clock
                // redraws ten times a second.
                Timer1.Interval = 100;
                Timer1.Start();
                LCDModuleProject.AllInstructions InstructionCode = LCDModuleProject.AllInstructions.ClearScreen;
                LCDModule1.LCDInstruction(ref InstructionCode); //Clear Display
            }
            if (index == 0)
                Timer1.Stop();
        }

        /// <summary>
        /// Font Example (index 1) resets the custom characters, starts the Timer2 animation and
        /// fills every column of both rows with custom codes. Clear Font (index 0) stops the
        /// animation and resets the characters again.
        /// </summary>
        void Command3_Click(object eventSender, EventArgs eventArgs)
        {
            byte i;
            byte row, character;
            Int16 index = Command3.GetIndex((System.Windows.Forms.Button)eventSender);
            if (index == 1)
            {
                LCDModule1.LCDClearFont();
                Timer2.Interval = 100;
                Timer2.Start();
                // Row 0 gets code i % 4, so columns 0 to 39 cycle through 0, 1, 2, 3; for example,
                // column 6 shows code 2.
                for (i = 0; i <= 39; i++)
                {
                    row = 0;
                    character = (byte)(i % 4);
                    // The loop counter itself is passed by ref as the column argument.
                    LCDModule1.LCDWriteChar(ref row, ref i, ref character);
                }
                for (i = 0; i <= 39; i++)
                {
                    row = 1;
                    // Row 1 uses i % 4 + 4, cycling through 4 to 7, so column 6 shows code 6;
                    // together the two rows use codes 0 to 7, the ones Timer2_Tick redefines.
                    character = (byte)(i % 4 + 4);
                    LCDModule1.LCDWriteChar(ref row, ref i, ref character);
                }
            }
            // Stopping Timer2 keeps later ticks from redefining the characters that LCDClearFont
            // resets.
            if (index == 0)
            {
                Timer2.Stop();
                LCDModule1.LCDClearFont();
            }
        }


        /// <summary>
        /// Each tick builds eight random values and loads them into custom character codes 0 to 7
        /// through LCDFontCharacter, so the characters Command3_Click wrote change every 100 ms.
        /// </summary>
        void Timer2_Tick(object eventSender, EventArgs eventArgs)
        {
            byte i, j;
            byte[] TmpLine = new byte[8];
            for (i = 0; i <= 7; i++)
            {
                VBMath.Randomize();
                // Rnd returns a value from 0 up to but not including 1, so Int(Rnd * 32) lies in 0
                // to 31; for example, 0.5 gives 16.
                TmpLine[i] = (byte)Conversion.Int(VBMath.Rnd() * 32f);
            }
            // The same TmpLine values are passed for every code, so on a given tick all eight
            // characters receive identical patterns.
            for (j = 0; j <= 7; j++)
            {
                // Every argument is passed by ref to match the control's method signature, which
                // is why array elements are passed rather than expressions.
                LCDModule1.LCDFontCharacter(ref j, ref TmpLine[0], ref TmpLine[1], ref TmpLine[2], ref TmpLine[3], ref TmpLine[4], ref TmpLine[5], ref TmpLine[6], ref TmpLine[7]);
            }
        }

        /// <summary>
        /// Connects to the module on the port chosen in Combo1, with two lines and the Agree
        /// option, then clears the custom characters.
        /// </summary>
        void Command5_Click(object eventSender, EventArgs eventArgs)
        {
            string Username, CommunityKey;
            // These locals exist because LCDConnect takes every argument by ref.
            LCDModuleProject.AgreeOrDisagree EnableCAn;
            LCDModuleProject.PossibleNumberOfLines lines;
            LCDModuleProject.PossiblePortNumbers portnumber;

            //The following if statement makes it possible to select which lpt port you want the lcd module to attach to
            if (string.Equals(Microsoft.VisualBasic.Compatibility.VB6.Support.GetItemString(Combo1, Combo1.SelectedIndex), "LPT1", System.StringComparison.Ordinal))
            {
                // The LPT1 and LPT2 branches differ only in the port value. The comparison is
                // ordinal, so only a selected item whose text is exactly LPT1 or LPT2 leads to a
                // connect call.
                portnumber = LCDModuleProject.PossiblePortNumbers.LPT1;
                lines = LCDModuleProject.PossibleNumberOfLines.Two;
                EnableCAn = LCDModuleProject.AgreeOrDisagree.Agree;
                Username = "Unregistred User";
                CommunityKey = "Unregistred Key";
                LCDModule1.LCDConnect(ref portnumber, ref lines, ref EnableCAn, ref Username, ref CommunityKey);
            }

            //The following if statement makes it possible to select which lpt port you want the lcd module to attach to
            if (string.Equals(Microsoft.VisualBasic.Compatibility.VB6.Support.GetItemString(Combo1, Combo1.SelectedIndex), "LPT2", System.StringComparison.Ordinal))
            {
                portnumber = LCDModuleProject.PossiblePortNumbers.LPT2;
                lines = LCDModuleProject.PossibleNumberOfLines.Two;
                EnableCAn = LCDModuleProject.AgreeOrDisagree.Agree;
                Username = "Unregistred User";
                CommunityKey = "Unregistred Key";
                LCDModule1.LCDConnect(ref portnumber, ref lines, ref EnableCAn, ref Username, ref CommunityKey);
            }


            // Runs even when neither port matched and no connect call was made.
            LCDModule1.LCDClearFont();
        }
    }
}
