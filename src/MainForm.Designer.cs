namespace CANPortTest
{
	partial class MainForm
	{
		/// <summary>
		/// 設計工具所需的變數。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// 清除任何使用中的資源。
		/// </summary>
		/// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Windows Form 設計工具產生的程式碼
		
		/// <summary>
		/// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
		/// 這個方法的內容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.Timer_Search = new System.Windows.Forms.Timer(this.components);
			this.Timer_Send = new System.Windows.Forms.Timer(this.components);
			this.ProBar_Search = new System.Windows.Forms.ProgressBar();
			this.Lab_Step = new System.Windows.Forms.Label();
			this.Group_Step1 = new System.Windows.Forms.GroupBox();
			this.Btn_Active = new System.Windows.Forms.Button();
			this.Combo_Baud = new System.Windows.Forms.ComboBox();
			this.Combo_TotalCAN = new System.Windows.Forms.ComboBox();
			this.Group_Step2 = new System.Windows.Forms.GroupBox();
			this.Btn_Next = new System.Windows.Forms.Button();
			this.Radio_Fun_2 = new System.Windows.Forms.RadioButton();
			this.Radio_Fun_1 = new System.Windows.Forms.RadioButton();
			this.Combo_OtherCAN = new System.Windows.Forms.ComboBox();
			this.List_Msg = new System.Windows.Forms.ListBox();
			this.Group_Step3 = new System.Windows.Forms.GroupBox();
			this.Pal_JRec = new System.Windows.Forms.Panel();
			this.label20 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.Text_JRecTimer = new System.Windows.Forms.TextBox();
			this.Text_JRecData = new System.Windows.Forms.TextBox();
			this.Text_JRecPGNCode = new System.Windows.Forms.TextBox();
			this.Btn_JRecStop = new System.Windows.Forms.Button();
			this.Btn_JRecSend = new System.Windows.Forms.Button();
			this.Combo_JRecNode = new System.Windows.Forms.ComboBox();
			this.label15 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.Pal_JTra = new System.Windows.Forms.Panel();
			this.Text_JTraPGNCode = new System.Windows.Forms.TextBox();
			this.Btn_JTraStopFilter = new System.Windows.Forms.Button();
			this.Btn_JTraFilter = new System.Windows.Forms.Button();
			this.Combo_JTraNode = new System.Windows.Forms.ComboBox();
			this.label14 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.Pal_DNS = new System.Windows.Forms.Panel();
			this.Text_DNSAttributeID = new System.Windows.Forms.TextBox();
			this.Text_DNSInstanceID = new System.Windows.Forms.TextBox();
			this.Text_DNSClassID = new System.Windows.Forms.TextBox();
			this.Btn_DNSStop = new System.Windows.Forms.Button();
			this.Btn_DNSGetData = new System.Windows.Forms.Button();
			this.Btn_DNSConnect = new System.Windows.Forms.Button();
			this.Combo_DNSNode = new System.Windows.Forms.ComboBox();
			this.label13 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.Pal_DNM = new System.Windows.Forms.Panel();
			this.Btn_DNMStop = new System.Windows.Forms.Button();
			this.Btn_DNMConnect = new System.Windows.Forms.Button();
			this.Combo_DNMNode = new System.Windows.Forms.ComboBox();
			this.label8 = new System.Windows.Forms.Label();
			this.Pal_CPM = new System.Windows.Forms.Panel();
			this.Btn_CPMDisableNode = new System.Windows.Forms.Button();
			this.Btn_CPMEnableNode = new System.Windows.Forms.Button();
			this.Combo_CPMNode = new System.Windows.Forms.ComboBox();
			this.label11 = new System.Windows.Forms.Label();
			this.Pal_CPS = new System.Windows.Forms.Panel();
			this.Text_CPSData = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.Combo_CPSLen = new System.Windows.Forms.ComboBox();
			this.Text_CPSSubindex = new System.Windows.Forms.TextBox();
			this.Text_CPSIndex = new System.Windows.Forms.TextBox();
			this.Btn_CPSPreOp = new System.Windows.Forms.Button();
			this.Btn_CPSSDOWrite = new System.Windows.Forms.Button();
			this.Btn_CPSSDORead = new System.Windows.Forms.Button();
			this.Btn_CPSOp = new System.Windows.Forms.Button();
			this.Combo_CPSNode = new System.Windows.Forms.ComboBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.Btn_SaveLog = new System.Windows.Forms.Button();
			this.Btn_Back = new System.Windows.Forms.Button();
			this.Btn_Clear = new System.Windows.Forms.Button();
			this.Pal_CAN = new System.Windows.Forms.Panel();
			this.Btn_CANSend = new System.Windows.Forms.Button();
			this.label4 = new System.Windows.Forms.Label();
			this.Combo_CANMode = new System.Windows.Forms.ComboBox();
			this.Combo_CANLen = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.Text_CANID = new System.Windows.Forms.TextBox();
			this.Text_CANData = new System.Windows.Forms.TextBox();
			this.Timer_Receive = new System.Windows.Forms.Timer(this.components);
			this.Btn_Info = new System.Windows.Forms.Button();
			this.Group_Step1.SuspendLayout();
			this.Group_Step2.SuspendLayout();
			this.Pal_JRec.SuspendLayout();
			this.Pal_JTra.SuspendLayout();
			this.Pal_DNS.SuspendLayout();
			this.Pal_DNM.SuspendLayout();
			this.Pal_CPM.SuspendLayout();
			this.Pal_CPS.SuspendLayout();
			this.Pal_CAN.SuspendLayout();
			this.SuspendLayout();
			// 
			// Timer_Search
			// 
			this.Timer_Search.Tick += new System.EventHandler(this.Timer_SearchTick);
			// 
			// ProBar_Search
			// 
			resources.ApplyResources(this.ProBar_Search, "ProBar_Search");
			this.ProBar_Search.Name = "ProBar_Search";
			// 
			// Lab_Step
			// 
			resources.ApplyResources(this.Lab_Step, "Lab_Step");
			this.Lab_Step.Name = "Lab_Step";
			// 
			// Group_Step1
			// 
			this.Group_Step1.Controls.Add(this.Btn_Active);
			this.Group_Step1.Controls.Add(this.Combo_Baud);
			this.Group_Step1.Controls.Add(this.Combo_TotalCAN);
			resources.ApplyResources(this.Group_Step1, "Group_Step1");
			this.Group_Step1.Name = "Group_Step1";
			this.Group_Step1.TabStop = false;
			// 
			// Btn_Active
			// 
			resources.ApplyResources(this.Btn_Active, "Btn_Active");
			this.Btn_Active.Name = "Btn_Active";
			this.Btn_Active.UseVisualStyleBackColor = true;
			this.Btn_Active.Click += new System.EventHandler(this.Btn_ActiveClick);
			// 
			// Combo_Baud
			// 
			this.Combo_Baud.FormattingEnabled = true;
			this.Combo_Baud.Items.AddRange(new object[] {
				resources.GetString("Combo_Baud.Items"),
				resources.GetString("Combo_Baud.Items1"),
				resources.GetString("Combo_Baud.Items2"),
				resources.GetString("Combo_Baud.Items3"),
				resources.GetString("Combo_Baud.Items4"),
				resources.GetString("Combo_Baud.Items5"),
				resources.GetString("Combo_Baud.Items6"),
				resources.GetString("Combo_Baud.Items7")});
			resources.ApplyResources(this.Combo_Baud, "Combo_Baud");
			this.Combo_Baud.Name = "Combo_Baud";
			// 
			// Combo_TotalCAN
			// 
			this.Combo_TotalCAN.FormattingEnabled = true;
			resources.ApplyResources(this.Combo_TotalCAN, "Combo_TotalCAN");
			this.Combo_TotalCAN.Name = "Combo_TotalCAN";
			// 
			// Group_Step2
			// 
			this.Group_Step2.Controls.Add(this.Btn_Next);
			this.Group_Step2.Controls.Add(this.Radio_Fun_2);
			this.Group_Step2.Controls.Add(this.Radio_Fun_1);
			this.Group_Step2.Controls.Add(this.Combo_OtherCAN);
			resources.ApplyResources(this.Group_Step2, "Group_Step2");
			this.Group_Step2.Name = "Group_Step2";
			this.Group_Step2.TabStop = false;
			// 
			// Btn_Next
			// 
			resources.ApplyResources(this.Btn_Next, "Btn_Next");
			this.Btn_Next.Name = "Btn_Next";
			this.Btn_Next.UseVisualStyleBackColor = true;
			this.Btn_Next.Click += new System.EventHandler(this.Btn_NextClick);
			// 
			// Radio_Fun_2
			// 
			resources.ApplyResources(this.Radio_Fun_2, "Radio_Fun_2");
			this.Radio_Fun_2.Name = "Radio_Fun_2";
			this.Radio_Fun_2.TabStop = true;
			this.Radio_Fun_2.UseVisualStyleBackColor = true;
			this.Radio_Fun_2.CheckedChanged += new System.EventHandler(this.Radio_FunCheckedChanged);
			// 
			// Radio_Fun_1
			// 
			resources.ApplyResources(this.Radio_Fun_1, "Radio_Fun_1");
			this.Radio_Fun_1.Name = "Radio_Fun_1";
			this.Radio_Fun_1.TabStop = true;
			this.Radio_Fun_1.UseVisualStyleBackColor = true;
			this.Radio_Fun_1.CheckedChanged += new System.EventHandler(this.Radio_FunCheckedChanged);
			// 
			// Combo_OtherCAN
			// 
			this.Combo_OtherCAN.FormattingEnabled = true;
			resources.ApplyResources(this.Combo_OtherCAN, "Combo_OtherCAN");
			this.Combo_OtherCAN.Name = "Combo_OtherCAN";
			this.Combo_OtherCAN.SelectionChangeCommitted += new System.EventHandler(this.Combo_OtherCANSelectionChangeCommitted);
			// 
			// List_Msg
			// 
			this.List_Msg.FormattingEnabled = true;
			resources.ApplyResources(this.List_Msg, "List_Msg");
			this.List_Msg.Name = "List_Msg";
			// 
			// Group_Step3
			// 
			resources.ApplyResources(this.Group_Step3, "Group_Step3");
			this.Group_Step3.Name = "Group_Step3";
			this.Group_Step3.TabStop = false;
			// 
			// Pal_JRec
			// 
			this.Pal_JRec.Controls.Add(this.label20);
			this.Pal_JRec.Controls.Add(this.label18);
			this.Pal_JRec.Controls.Add(this.Text_JRecTimer);
			this.Pal_JRec.Controls.Add(this.Text_JRecData);
			this.Pal_JRec.Controls.Add(this.Text_JRecPGNCode);
			this.Pal_JRec.Controls.Add(this.Btn_JRecStop);
			this.Pal_JRec.Controls.Add(this.Btn_JRecSend);
			this.Pal_JRec.Controls.Add(this.Combo_JRecNode);
			this.Pal_JRec.Controls.Add(this.label15);
			this.Pal_JRec.Controls.Add(this.label19);
			this.Pal_JRec.Controls.Add(this.label16);
			resources.ApplyResources(this.Pal_JRec, "Pal_JRec");
			this.Pal_JRec.Name = "Pal_JRec";
			// 
			// label20
			// 
			resources.ApplyResources(this.label20, "label20");
			this.label20.Name = "label20";
			// 
			// label18
			// 
			resources.ApplyResources(this.label18, "label18");
			this.label18.Name = "label18";
			// 
			// Text_JRecTimer
			// 
			resources.ApplyResources(this.Text_JRecTimer, "Text_JRecTimer");
			this.Text_JRecTimer.Name = "Text_JRecTimer";
			// 
			// Text_JRecData
			// 
			resources.ApplyResources(this.Text_JRecData, "Text_JRecData");
			this.Text_JRecData.Name = "Text_JRecData";
			// 
			// Text_JRecPGNCode
			// 
			resources.ApplyResources(this.Text_JRecPGNCode, "Text_JRecPGNCode");
			this.Text_JRecPGNCode.Name = "Text_JRecPGNCode";
			this.Text_JRecPGNCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Check_Is_Hex);
			// 
			// Btn_JRecStop
			// 
			resources.ApplyResources(this.Btn_JRecStop, "Btn_JRecStop");
			this.Btn_JRecStop.Name = "Btn_JRecStop";
			this.Btn_JRecStop.UseVisualStyleBackColor = true;
			this.Btn_JRecStop.Click += new System.EventHandler(this.Btn_JRecStopClick);
			// 
			// Btn_JRecSend
			// 
			resources.ApplyResources(this.Btn_JRecSend, "Btn_JRecSend");
			this.Btn_JRecSend.Name = "Btn_JRecSend";
			this.Btn_JRecSend.UseVisualStyleBackColor = true;
			this.Btn_JRecSend.Click += new System.EventHandler(this.Btn_JRecSendClick);
			// 
			// Combo_JRecNode
			// 
			this.Combo_JRecNode.FormattingEnabled = true;
			this.Combo_JRecNode.Items.AddRange(new object[] {
				resources.GetString("Combo_JRecNode.Items"),
				resources.GetString("Combo_JRecNode.Items1"),
				resources.GetString("Combo_JRecNode.Items2"),
				resources.GetString("Combo_JRecNode.Items3"),
				resources.GetString("Combo_JRecNode.Items4"),
				resources.GetString("Combo_JRecNode.Items5"),
				resources.GetString("Combo_JRecNode.Items6"),
				resources.GetString("Combo_JRecNode.Items7"),
				resources.GetString("Combo_JRecNode.Items8"),
				resources.GetString("Combo_JRecNode.Items9"),
				resources.GetString("Combo_JRecNode.Items10"),
				resources.GetString("Combo_JRecNode.Items11"),
				resources.GetString("Combo_JRecNode.Items12"),
				resources.GetString("Combo_JRecNode.Items13"),
				resources.GetString("Combo_JRecNode.Items14"),
				resources.GetString("Combo_JRecNode.Items15"),
				resources.GetString("Combo_JRecNode.Items16"),
				resources.GetString("Combo_JRecNode.Items17"),
				resources.GetString("Combo_JRecNode.Items18"),
				resources.GetString("Combo_JRecNode.Items19"),
				resources.GetString("Combo_JRecNode.Items20"),
				resources.GetString("Combo_JRecNode.Items21"),
				resources.GetString("Combo_JRecNode.Items22"),
				resources.GetString("Combo_JRecNode.Items23"),
				resources.GetString("Combo_JRecNode.Items24"),
				resources.GetString("Combo_JRecNode.Items25"),
				resources.GetString("Combo_JRecNode.Items26"),
				resources.GetString("Combo_JRecNode.Items27"),
				resources.GetString("Combo_JRecNode.Items28"),
				resources.GetString("Combo_JRecNode.Items29"),
				resources.GetString("Combo_JRecNode.Items30"),
				resources.GetString("Combo_JRecNode.Items31"),
				resources.GetString("Combo_JRecNode.Items32"),
				resources.GetString("Combo_JRecNode.Items33"),
				resources.GetString("Combo_JRecNode.Items34"),
				resources.GetString("Combo_JRecNode.Items35"),
				resources.GetString("Combo_JRecNode.Items36"),
				resources.GetString("Combo_JRecNode.Items37"),
				resources.GetString("Combo_JRecNode.Items38"),
				resources.GetString("Combo_JRecNode.Items39"),
				resources.GetString("Combo_JRecNode.Items40"),
				resources.GetString("Combo_JRecNode.Items41"),
				resources.GetString("Combo_JRecNode.Items42"),
				resources.GetString("Combo_JRecNode.Items43"),
				resources.GetString("Combo_JRecNode.Items44"),
				resources.GetString("Combo_JRecNode.Items45"),
				resources.GetString("Combo_JRecNode.Items46"),
				resources.GetString("Combo_JRecNode.Items47"),
				resources.GetString("Combo_JRecNode.Items48"),
				resources.GetString("Combo_JRecNode.Items49"),
				resources.GetString("Combo_JRecNode.Items50"),
				resources.GetString("Combo_JRecNode.Items51"),
				resources.GetString("Combo_JRecNode.Items52"),
				resources.GetString("Combo_JRecNode.Items53"),
				resources.GetString("Combo_JRecNode.Items54"),
				resources.GetString("Combo_JRecNode.Items55"),
				resources.GetString("Combo_JRecNode.Items56"),
				resources.GetString("Combo_JRecNode.Items57"),
				resources.GetString("Combo_JRecNode.Items58"),
				resources.GetString("Combo_JRecNode.Items59"),
				resources.GetString("Combo_JRecNode.Items60"),
				resources.GetString("Combo_JRecNode.Items61"),
				resources.GetString("Combo_JRecNode.Items62"),
				resources.GetString("Combo_JRecNode.Items63"),
				resources.GetString("Combo_JRecNode.Items64"),
				resources.GetString("Combo_JRecNode.Items65"),
				resources.GetString("Combo_JRecNode.Items66"),
				resources.GetString("Combo_JRecNode.Items67"),
				resources.GetString("Combo_JRecNode.Items68"),
				resources.GetString("Combo_JRecNode.Items69"),
				resources.GetString("Combo_JRecNode.Items70"),
				resources.GetString("Combo_JRecNode.Items71"),
				resources.GetString("Combo_JRecNode.Items72"),
				resources.GetString("Combo_JRecNode.Items73"),
				resources.GetString("Combo_JRecNode.Items74"),
				resources.GetString("Combo_JRecNode.Items75"),
				resources.GetString("Combo_JRecNode.Items76"),
				resources.GetString("Combo_JRecNode.Items77"),
				resources.GetString("Combo_JRecNode.Items78"),
				resources.GetString("Combo_JRecNode.Items79"),
				resources.GetString("Combo_JRecNode.Items80"),
				resources.GetString("Combo_JRecNode.Items81"),
				resources.GetString("Combo_JRecNode.Items82"),
				resources.GetString("Combo_JRecNode.Items83"),
				resources.GetString("Combo_JRecNode.Items84"),
				resources.GetString("Combo_JRecNode.Items85"),
				resources.GetString("Combo_JRecNode.Items86"),
				resources.GetString("Combo_JRecNode.Items87"),
				resources.GetString("Combo_JRecNode.Items88"),
				resources.GetString("Combo_JRecNode.Items89"),
				resources.GetString("Combo_JRecNode.Items90"),
				resources.GetString("Combo_JRecNode.Items91"),
				resources.GetString("Combo_JRecNode.Items92"),
				resources.GetString("Combo_JRecNode.Items93"),
				resources.GetString("Combo_JRecNode.Items94"),
				resources.GetString("Combo_JRecNode.Items95"),
				resources.GetString("Combo_JRecNode.Items96"),
				resources.GetString("Combo_JRecNode.Items97"),
				resources.GetString("Combo_JRecNode.Items98"),
				resources.GetString("Combo_JRecNode.Items99"),
				resources.GetString("Combo_JRecNode.Items100"),
				resources.GetString("Combo_JRecNode.Items101"),
				resources.GetString("Combo_JRecNode.Items102"),
				resources.GetString("Combo_JRecNode.Items103"),
				resources.GetString("Combo_JRecNode.Items104"),
				resources.GetString("Combo_JRecNode.Items105"),
				resources.GetString("Combo_JRecNode.Items106"),
				resources.GetString("Combo_JRecNode.Items107"),
				resources.GetString("Combo_JRecNode.Items108"),
				resources.GetString("Combo_JRecNode.Items109"),
				resources.GetString("Combo_JRecNode.Items110"),
				resources.GetString("Combo_JRecNode.Items111"),
				resources.GetString("Combo_JRecNode.Items112"),
				resources.GetString("Combo_JRecNode.Items113"),
				resources.GetString("Combo_JRecNode.Items114"),
				resources.GetString("Combo_JRecNode.Items115"),
				resources.GetString("Combo_JRecNode.Items116"),
				resources.GetString("Combo_JRecNode.Items117"),
				resources.GetString("Combo_JRecNode.Items118"),
				resources.GetString("Combo_JRecNode.Items119"),
				resources.GetString("Combo_JRecNode.Items120"),
				resources.GetString("Combo_JRecNode.Items121"),
				resources.GetString("Combo_JRecNode.Items122"),
				resources.GetString("Combo_JRecNode.Items123"),
				resources.GetString("Combo_JRecNode.Items124"),
				resources.GetString("Combo_JRecNode.Items125"),
				resources.GetString("Combo_JRecNode.Items126"),
				resources.GetString("Combo_JRecNode.Items127"),
				resources.GetString("Combo_JRecNode.Items128"),
				resources.GetString("Combo_JRecNode.Items129"),
				resources.GetString("Combo_JRecNode.Items130"),
				resources.GetString("Combo_JRecNode.Items131"),
				resources.GetString("Combo_JRecNode.Items132"),
				resources.GetString("Combo_JRecNode.Items133"),
				resources.GetString("Combo_JRecNode.Items134"),
				resources.GetString("Combo_JRecNode.Items135"),
				resources.GetString("Combo_JRecNode.Items136"),
				resources.GetString("Combo_JRecNode.Items137"),
				resources.GetString("Combo_JRecNode.Items138"),
				resources.GetString("Combo_JRecNode.Items139"),
				resources.GetString("Combo_JRecNode.Items140"),
				resources.GetString("Combo_JRecNode.Items141"),
				resources.GetString("Combo_JRecNode.Items142"),
				resources.GetString("Combo_JRecNode.Items143"),
				resources.GetString("Combo_JRecNode.Items144"),
				resources.GetString("Combo_JRecNode.Items145"),
				resources.GetString("Combo_JRecNode.Items146"),
				resources.GetString("Combo_JRecNode.Items147"),
				resources.GetString("Combo_JRecNode.Items148"),
				resources.GetString("Combo_JRecNode.Items149"),
				resources.GetString("Combo_JRecNode.Items150"),
				resources.GetString("Combo_JRecNode.Items151"),
				resources.GetString("Combo_JRecNode.Items152"),
				resources.GetString("Combo_JRecNode.Items153"),
				resources.GetString("Combo_JRecNode.Items154"),
				resources.GetString("Combo_JRecNode.Items155"),
				resources.GetString("Combo_JRecNode.Items156"),
				resources.GetString("Combo_JRecNode.Items157"),
				resources.GetString("Combo_JRecNode.Items158"),
				resources.GetString("Combo_JRecNode.Items159"),
				resources.GetString("Combo_JRecNode.Items160"),
				resources.GetString("Combo_JRecNode.Items161"),
				resources.GetString("Combo_JRecNode.Items162"),
				resources.GetString("Combo_JRecNode.Items163"),
				resources.GetString("Combo_JRecNode.Items164"),
				resources.GetString("Combo_JRecNode.Items165"),
				resources.GetString("Combo_JRecNode.Items166"),
				resources.GetString("Combo_JRecNode.Items167"),
				resources.GetString("Combo_JRecNode.Items168"),
				resources.GetString("Combo_JRecNode.Items169"),
				resources.GetString("Combo_JRecNode.Items170"),
				resources.GetString("Combo_JRecNode.Items171"),
				resources.GetString("Combo_JRecNode.Items172"),
				resources.GetString("Combo_JRecNode.Items173"),
				resources.GetString("Combo_JRecNode.Items174"),
				resources.GetString("Combo_JRecNode.Items175"),
				resources.GetString("Combo_JRecNode.Items176"),
				resources.GetString("Combo_JRecNode.Items177"),
				resources.GetString("Combo_JRecNode.Items178"),
				resources.GetString("Combo_JRecNode.Items179"),
				resources.GetString("Combo_JRecNode.Items180"),
				resources.GetString("Combo_JRecNode.Items181"),
				resources.GetString("Combo_JRecNode.Items182"),
				resources.GetString("Combo_JRecNode.Items183"),
				resources.GetString("Combo_JRecNode.Items184"),
				resources.GetString("Combo_JRecNode.Items185"),
				resources.GetString("Combo_JRecNode.Items186"),
				resources.GetString("Combo_JRecNode.Items187"),
				resources.GetString("Combo_JRecNode.Items188"),
				resources.GetString("Combo_JRecNode.Items189"),
				resources.GetString("Combo_JRecNode.Items190"),
				resources.GetString("Combo_JRecNode.Items191"),
				resources.GetString("Combo_JRecNode.Items192"),
				resources.GetString("Combo_JRecNode.Items193"),
				resources.GetString("Combo_JRecNode.Items194"),
				resources.GetString("Combo_JRecNode.Items195"),
				resources.GetString("Combo_JRecNode.Items196"),
				resources.GetString("Combo_JRecNode.Items197"),
				resources.GetString("Combo_JRecNode.Items198"),
				resources.GetString("Combo_JRecNode.Items199"),
				resources.GetString("Combo_JRecNode.Items200"),
				resources.GetString("Combo_JRecNode.Items201"),
				resources.GetString("Combo_JRecNode.Items202"),
				resources.GetString("Combo_JRecNode.Items203"),
				resources.GetString("Combo_JRecNode.Items204"),
				resources.GetString("Combo_JRecNode.Items205"),
				resources.GetString("Combo_JRecNode.Items206"),
				resources.GetString("Combo_JRecNode.Items207"),
				resources.GetString("Combo_JRecNode.Items208"),
				resources.GetString("Combo_JRecNode.Items209"),
				resources.GetString("Combo_JRecNode.Items210"),
				resources.GetString("Combo_JRecNode.Items211"),
				resources.GetString("Combo_JRecNode.Items212"),
				resources.GetString("Combo_JRecNode.Items213"),
				resources.GetString("Combo_JRecNode.Items214"),
				resources.GetString("Combo_JRecNode.Items215"),
				resources.GetString("Combo_JRecNode.Items216"),
				resources.GetString("Combo_JRecNode.Items217"),
				resources.GetString("Combo_JRecNode.Items218"),
				resources.GetString("Combo_JRecNode.Items219"),
				resources.GetString("Combo_JRecNode.Items220"),
				resources.GetString("Combo_JRecNode.Items221"),
				resources.GetString("Combo_JRecNode.Items222"),
				resources.GetString("Combo_JRecNode.Items223"),
				resources.GetString("Combo_JRecNode.Items224"),
				resources.GetString("Combo_JRecNode.Items225"),
				resources.GetString("Combo_JRecNode.Items226"),
				resources.GetString("Combo_JRecNode.Items227"),
				resources.GetString("Combo_JRecNode.Items228"),
				resources.GetString("Combo_JRecNode.Items229"),
				resources.GetString("Combo_JRecNode.Items230"),
				resources.GetString("Combo_JRecNode.Items231"),
				resources.GetString("Combo_JRecNode.Items232"),
				resources.GetString("Combo_JRecNode.Items233"),
				resources.GetString("Combo_JRecNode.Items234"),
				resources.GetString("Combo_JRecNode.Items235"),
				resources.GetString("Combo_JRecNode.Items236"),
				resources.GetString("Combo_JRecNode.Items237"),
				resources.GetString("Combo_JRecNode.Items238"),
				resources.GetString("Combo_JRecNode.Items239"),
				resources.GetString("Combo_JRecNode.Items240"),
				resources.GetString("Combo_JRecNode.Items241"),
				resources.GetString("Combo_JRecNode.Items242"),
				resources.GetString("Combo_JRecNode.Items243"),
				resources.GetString("Combo_JRecNode.Items244"),
				resources.GetString("Combo_JRecNode.Items245"),
				resources.GetString("Combo_JRecNode.Items246"),
				resources.GetString("Combo_JRecNode.Items247"),
				resources.GetString("Combo_JRecNode.Items248"),
				resources.GetString("Combo_JRecNode.Items249"),
				resources.GetString("Combo_JRecNode.Items250"),
				resources.GetString("Combo_JRecNode.Items251"),
				resources.GetString("Combo_JRecNode.Items252"),
				resources.GetString("Combo_JRecNode.Items253"),
				resources.GetString("Combo_JRecNode.Items254"),
				resources.GetString("Combo_JRecNode.Items255")});
			resources.ApplyResources(this.Combo_JRecNode, "Combo_JRecNode");
			this.Combo_JRecNode.Name = "Combo_JRecNode";
			// 
			// label15
			// 
			resources.ApplyResources(this.label15, "label15");
			this.label15.Name = "label15";
			// 
			// label19
			// 
			resources.ApplyResources(this.label19, "label19");
			this.label19.Name = "label19";
			// 
			// label16
			// 
			resources.ApplyResources(this.label16, "label16");
			this.label16.Name = "label16";
			// 
			// Pal_JTra
			// 
			this.Pal_JTra.Controls.Add(this.Text_JTraPGNCode);
			this.Pal_JTra.Controls.Add(this.Btn_JTraStopFilter);
			this.Pal_JTra.Controls.Add(this.Btn_JTraFilter);
			this.Pal_JTra.Controls.Add(this.Combo_JTraNode);
			this.Pal_JTra.Controls.Add(this.label14);
			this.Pal_JTra.Controls.Add(this.label17);
			resources.ApplyResources(this.Pal_JTra, "Pal_JTra");
			this.Pal_JTra.Name = "Pal_JTra";
			// 
			// Text_JTraPGNCode
			// 
			resources.ApplyResources(this.Text_JTraPGNCode, "Text_JTraPGNCode");
			this.Text_JTraPGNCode.Name = "Text_JTraPGNCode";
			this.Text_JTraPGNCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Check_Is_Hex);
			// 
			// Btn_JTraStopFilter
			// 
			resources.ApplyResources(this.Btn_JTraStopFilter, "Btn_JTraStopFilter");
			this.Btn_JTraStopFilter.Name = "Btn_JTraStopFilter";
			this.Btn_JTraStopFilter.UseVisualStyleBackColor = true;
			this.Btn_JTraStopFilter.Click += new System.EventHandler(this.Btn_JTraStopFilterClick);
			// 
			// Btn_JTraFilter
			// 
			resources.ApplyResources(this.Btn_JTraFilter, "Btn_JTraFilter");
			this.Btn_JTraFilter.Name = "Btn_JTraFilter";
			this.Btn_JTraFilter.UseVisualStyleBackColor = true;
			this.Btn_JTraFilter.Click += new System.EventHandler(this.Btn_JTraFilterClick);
			// 
			// Combo_JTraNode
			// 
			this.Combo_JTraNode.FormattingEnabled = true;
			this.Combo_JTraNode.Items.AddRange(new object[] {
				resources.GetString("Combo_JTraNode.Items"),
				resources.GetString("Combo_JTraNode.Items1"),
				resources.GetString("Combo_JTraNode.Items2"),
				resources.GetString("Combo_JTraNode.Items3"),
				resources.GetString("Combo_JTraNode.Items4"),
				resources.GetString("Combo_JTraNode.Items5"),
				resources.GetString("Combo_JTraNode.Items6"),
				resources.GetString("Combo_JTraNode.Items7"),
				resources.GetString("Combo_JTraNode.Items8"),
				resources.GetString("Combo_JTraNode.Items9"),
				resources.GetString("Combo_JTraNode.Items10"),
				resources.GetString("Combo_JTraNode.Items11"),
				resources.GetString("Combo_JTraNode.Items12"),
				resources.GetString("Combo_JTraNode.Items13"),
				resources.GetString("Combo_JTraNode.Items14"),
				resources.GetString("Combo_JTraNode.Items15"),
				resources.GetString("Combo_JTraNode.Items16"),
				resources.GetString("Combo_JTraNode.Items17"),
				resources.GetString("Combo_JTraNode.Items18"),
				resources.GetString("Combo_JTraNode.Items19"),
				resources.GetString("Combo_JTraNode.Items20"),
				resources.GetString("Combo_JTraNode.Items21"),
				resources.GetString("Combo_JTraNode.Items22"),
				resources.GetString("Combo_JTraNode.Items23"),
				resources.GetString("Combo_JTraNode.Items24"),
				resources.GetString("Combo_JTraNode.Items25"),
				resources.GetString("Combo_JTraNode.Items26"),
				resources.GetString("Combo_JTraNode.Items27"),
				resources.GetString("Combo_JTraNode.Items28"),
				resources.GetString("Combo_JTraNode.Items29"),
				resources.GetString("Combo_JTraNode.Items30"),
				resources.GetString("Combo_JTraNode.Items31"),
				resources.GetString("Combo_JTraNode.Items32"),
				resources.GetString("Combo_JTraNode.Items33"),
				resources.GetString("Combo_JTraNode.Items34"),
				resources.GetString("Combo_JTraNode.Items35"),
				resources.GetString("Combo_JTraNode.Items36"),
				resources.GetString("Combo_JTraNode.Items37"),
				resources.GetString("Combo_JTraNode.Items38"),
				resources.GetString("Combo_JTraNode.Items39"),
				resources.GetString("Combo_JTraNode.Items40"),
				resources.GetString("Combo_JTraNode.Items41"),
				resources.GetString("Combo_JTraNode.Items42"),
				resources.GetString("Combo_JTraNode.Items43"),
				resources.GetString("Combo_JTraNode.Items44"),
				resources.GetString("Combo_JTraNode.Items45"),
				resources.GetString("Combo_JTraNode.Items46"),
				resources.GetString("Combo_JTraNode.Items47"),
				resources.GetString("Combo_JTraNode.Items48"),
				resources.GetString("Combo_JTraNode.Items49"),
				resources.GetString("Combo_JTraNode.Items50"),
				resources.GetString("Combo_JTraNode.Items51"),
				resources.GetString("Combo_JTraNode.Items52"),
				resources.GetString("Combo_JTraNode.Items53"),
				resources.GetString("Combo_JTraNode.Items54"),
				resources.GetString("Combo_JTraNode.Items55"),
				resources.GetString("Combo_JTraNode.Items56"),
				resources.GetString("Combo_JTraNode.Items57"),
				resources.GetString("Combo_JTraNode.Items58"),
				resources.GetString("Combo_JTraNode.Items59"),
				resources.GetString("Combo_JTraNode.Items60"),
				resources.GetString("Combo_JTraNode.Items61"),
				resources.GetString("Combo_JTraNode.Items62"),
				resources.GetString("Combo_JTraNode.Items63"),
				resources.GetString("Combo_JTraNode.Items64"),
				resources.GetString("Combo_JTraNode.Items65"),
				resources.GetString("Combo_JTraNode.Items66"),
				resources.GetString("Combo_JTraNode.Items67"),
				resources.GetString("Combo_JTraNode.Items68"),
				resources.GetString("Combo_JTraNode.Items69"),
				resources.GetString("Combo_JTraNode.Items70"),
				resources.GetString("Combo_JTraNode.Items71"),
				resources.GetString("Combo_JTraNode.Items72"),
				resources.GetString("Combo_JTraNode.Items73"),
				resources.GetString("Combo_JTraNode.Items74"),
				resources.GetString("Combo_JTraNode.Items75"),
				resources.GetString("Combo_JTraNode.Items76"),
				resources.GetString("Combo_JTraNode.Items77"),
				resources.GetString("Combo_JTraNode.Items78"),
				resources.GetString("Combo_JTraNode.Items79"),
				resources.GetString("Combo_JTraNode.Items80"),
				resources.GetString("Combo_JTraNode.Items81"),
				resources.GetString("Combo_JTraNode.Items82"),
				resources.GetString("Combo_JTraNode.Items83"),
				resources.GetString("Combo_JTraNode.Items84"),
				resources.GetString("Combo_JTraNode.Items85"),
				resources.GetString("Combo_JTraNode.Items86"),
				resources.GetString("Combo_JTraNode.Items87"),
				resources.GetString("Combo_JTraNode.Items88"),
				resources.GetString("Combo_JTraNode.Items89"),
				resources.GetString("Combo_JTraNode.Items90"),
				resources.GetString("Combo_JTraNode.Items91"),
				resources.GetString("Combo_JTraNode.Items92"),
				resources.GetString("Combo_JTraNode.Items93"),
				resources.GetString("Combo_JTraNode.Items94"),
				resources.GetString("Combo_JTraNode.Items95"),
				resources.GetString("Combo_JTraNode.Items96"),
				resources.GetString("Combo_JTraNode.Items97"),
				resources.GetString("Combo_JTraNode.Items98"),
				resources.GetString("Combo_JTraNode.Items99"),
				resources.GetString("Combo_JTraNode.Items100"),
				resources.GetString("Combo_JTraNode.Items101"),
				resources.GetString("Combo_JTraNode.Items102"),
				resources.GetString("Combo_JTraNode.Items103"),
				resources.GetString("Combo_JTraNode.Items104"),
				resources.GetString("Combo_JTraNode.Items105"),
				resources.GetString("Combo_JTraNode.Items106"),
				resources.GetString("Combo_JTraNode.Items107"),
				resources.GetString("Combo_JTraNode.Items108"),
				resources.GetString("Combo_JTraNode.Items109"),
				resources.GetString("Combo_JTraNode.Items110"),
				resources.GetString("Combo_JTraNode.Items111"),
				resources.GetString("Combo_JTraNode.Items112"),
				resources.GetString("Combo_JTraNode.Items113"),
				resources.GetString("Combo_JTraNode.Items114"),
				resources.GetString("Combo_JTraNode.Items115"),
				resources.GetString("Combo_JTraNode.Items116"),
				resources.GetString("Combo_JTraNode.Items117"),
				resources.GetString("Combo_JTraNode.Items118"),
				resources.GetString("Combo_JTraNode.Items119"),
				resources.GetString("Combo_JTraNode.Items120"),
				resources.GetString("Combo_JTraNode.Items121"),
				resources.GetString("Combo_JTraNode.Items122"),
				resources.GetString("Combo_JTraNode.Items123"),
				resources.GetString("Combo_JTraNode.Items124"),
				resources.GetString("Combo_JTraNode.Items125"),
				resources.GetString("Combo_JTraNode.Items126"),
				resources.GetString("Combo_JTraNode.Items127"),
				resources.GetString("Combo_JTraNode.Items128"),
				resources.GetString("Combo_JTraNode.Items129"),
				resources.GetString("Combo_JTraNode.Items130"),
				resources.GetString("Combo_JTraNode.Items131"),
				resources.GetString("Combo_JTraNode.Items132"),
				resources.GetString("Combo_JTraNode.Items133"),
				resources.GetString("Combo_JTraNode.Items134"),
				resources.GetString("Combo_JTraNode.Items135"),
				resources.GetString("Combo_JTraNode.Items136"),
				resources.GetString("Combo_JTraNode.Items137"),
				resources.GetString("Combo_JTraNode.Items138"),
				resources.GetString("Combo_JTraNode.Items139"),
				resources.GetString("Combo_JTraNode.Items140"),
				resources.GetString("Combo_JTraNode.Items141"),
				resources.GetString("Combo_JTraNode.Items142"),
				resources.GetString("Combo_JTraNode.Items143"),
				resources.GetString("Combo_JTraNode.Items144"),
				resources.GetString("Combo_JTraNode.Items145"),
				resources.GetString("Combo_JTraNode.Items146"),
				resources.GetString("Combo_JTraNode.Items147"),
				resources.GetString("Combo_JTraNode.Items148"),
				resources.GetString("Combo_JTraNode.Items149"),
				resources.GetString("Combo_JTraNode.Items150"),
				resources.GetString("Combo_JTraNode.Items151"),
				resources.GetString("Combo_JTraNode.Items152"),
				resources.GetString("Combo_JTraNode.Items153"),
				resources.GetString("Combo_JTraNode.Items154"),
				resources.GetString("Combo_JTraNode.Items155"),
				resources.GetString("Combo_JTraNode.Items156"),
				resources.GetString("Combo_JTraNode.Items157"),
				resources.GetString("Combo_JTraNode.Items158"),
				resources.GetString("Combo_JTraNode.Items159"),
				resources.GetString("Combo_JTraNode.Items160"),
				resources.GetString("Combo_JTraNode.Items161"),
				resources.GetString("Combo_JTraNode.Items162"),
				resources.GetString("Combo_JTraNode.Items163"),
				resources.GetString("Combo_JTraNode.Items164"),
				resources.GetString("Combo_JTraNode.Items165"),
				resources.GetString("Combo_JTraNode.Items166"),
				resources.GetString("Combo_JTraNode.Items167"),
				resources.GetString("Combo_JTraNode.Items168"),
				resources.GetString("Combo_JTraNode.Items169"),
				resources.GetString("Combo_JTraNode.Items170"),
				resources.GetString("Combo_JTraNode.Items171"),
				resources.GetString("Combo_JTraNode.Items172"),
				resources.GetString("Combo_JTraNode.Items173"),
				resources.GetString("Combo_JTraNode.Items174"),
				resources.GetString("Combo_JTraNode.Items175"),
				resources.GetString("Combo_JTraNode.Items176"),
				resources.GetString("Combo_JTraNode.Items177"),
				resources.GetString("Combo_JTraNode.Items178"),
				resources.GetString("Combo_JTraNode.Items179"),
				resources.GetString("Combo_JTraNode.Items180"),
				resources.GetString("Combo_JTraNode.Items181"),
				resources.GetString("Combo_JTraNode.Items182"),
				resources.GetString("Combo_JTraNode.Items183"),
				resources.GetString("Combo_JTraNode.Items184"),
				resources.GetString("Combo_JTraNode.Items185"),
				resources.GetString("Combo_JTraNode.Items186"),
				resources.GetString("Combo_JTraNode.Items187"),
				resources.GetString("Combo_JTraNode.Items188"),
				resources.GetString("Combo_JTraNode.Items189"),
				resources.GetString("Combo_JTraNode.Items190"),
				resources.GetString("Combo_JTraNode.Items191"),
				resources.GetString("Combo_JTraNode.Items192"),
				resources.GetString("Combo_JTraNode.Items193"),
				resources.GetString("Combo_JTraNode.Items194"),
				resources.GetString("Combo_JTraNode.Items195"),
				resources.GetString("Combo_JTraNode.Items196"),
				resources.GetString("Combo_JTraNode.Items197"),
				resources.GetString("Combo_JTraNode.Items198"),
				resources.GetString("Combo_JTraNode.Items199"),
				resources.GetString("Combo_JTraNode.Items200"),
				resources.GetString("Combo_JTraNode.Items201"),
				resources.GetString("Combo_JTraNode.Items202"),
				resources.GetString("Combo_JTraNode.Items203"),
				resources.GetString("Combo_JTraNode.Items204"),
				resources.GetString("Combo_JTraNode.Items205"),
				resources.GetString("Combo_JTraNode.Items206"),
				resources.GetString("Combo_JTraNode.Items207"),
				resources.GetString("Combo_JTraNode.Items208"),
				resources.GetString("Combo_JTraNode.Items209"),
				resources.GetString("Combo_JTraNode.Items210"),
				resources.GetString("Combo_JTraNode.Items211"),
				resources.GetString("Combo_JTraNode.Items212"),
				resources.GetString("Combo_JTraNode.Items213"),
				resources.GetString("Combo_JTraNode.Items214"),
				resources.GetString("Combo_JTraNode.Items215"),
				resources.GetString("Combo_JTraNode.Items216"),
				resources.GetString("Combo_JTraNode.Items217"),
				resources.GetString("Combo_JTraNode.Items218"),
				resources.GetString("Combo_JTraNode.Items219"),
				resources.GetString("Combo_JTraNode.Items220"),
				resources.GetString("Combo_JTraNode.Items221"),
				resources.GetString("Combo_JTraNode.Items222"),
				resources.GetString("Combo_JTraNode.Items223"),
				resources.GetString("Combo_JTraNode.Items224"),
				resources.GetString("Combo_JTraNode.Items225"),
				resources.GetString("Combo_JTraNode.Items226"),
				resources.GetString("Combo_JTraNode.Items227"),
				resources.GetString("Combo_JTraNode.Items228"),
				resources.GetString("Combo_JTraNode.Items229"),
				resources.GetString("Combo_JTraNode.Items230"),
				resources.GetString("Combo_JTraNode.Items231"),
				resources.GetString("Combo_JTraNode.Items232"),
				resources.GetString("Combo_JTraNode.Items233"),
				resources.GetString("Combo_JTraNode.Items234"),
				resources.GetString("Combo_JTraNode.Items235"),
				resources.GetString("Combo_JTraNode.Items236"),
				resources.GetString("Combo_JTraNode.Items237"),
				resources.GetString("Combo_JTraNode.Items238"),
				resources.GetString("Combo_JTraNode.Items239"),
				resources.GetString("Combo_JTraNode.Items240"),
				resources.GetString("Combo_JTraNode.Items241"),
				resources.GetString("Combo_JTraNode.Items242"),
				resources.GetString("Combo_JTraNode.Items243"),
				resources.GetString("Combo_JTraNode.Items244"),
				resources.GetString("Combo_JTraNode.Items245"),
				resources.GetString("Combo_JTraNode.Items246"),
				resources.GetString("Combo_JTraNode.Items247"),
				resources.GetString("Combo_JTraNode.Items248"),
				resources.GetString("Combo_JTraNode.Items249"),
				resources.GetString("Combo_JTraNode.Items250"),
				resources.GetString("Combo_JTraNode.Items251"),
				resources.GetString("Combo_JTraNode.Items252"),
				resources.GetString("Combo_JTraNode.Items253"),
				resources.GetString("Combo_JTraNode.Items254"),
				resources.GetString("Combo_JTraNode.Items255")});
			resources.ApplyResources(this.Combo_JTraNode, "Combo_JTraNode");
			this.Combo_JTraNode.Name = "Combo_JTraNode";
			// 
			// label14
			// 
			resources.ApplyResources(this.label14, "label14");
			this.label14.Name = "label14";
			// 
			// label17
			// 
			resources.ApplyResources(this.label17, "label17");
			this.label17.Name = "label17";
			// 
			// Pal_DNS
			// 
			this.Pal_DNS.Controls.Add(this.Text_DNSAttributeID);
			this.Pal_DNS.Controls.Add(this.Text_DNSInstanceID);
			this.Pal_DNS.Controls.Add(this.Text_DNSClassID);
			this.Pal_DNS.Controls.Add(this.Btn_DNSStop);
			this.Pal_DNS.Controls.Add(this.Btn_DNSGetData);
			this.Pal_DNS.Controls.Add(this.Btn_DNSConnect);
			this.Pal_DNS.Controls.Add(this.Combo_DNSNode);
			this.Pal_DNS.Controls.Add(this.label13);
			this.Pal_DNS.Controls.Add(this.label12);
			this.Pal_DNS.Controls.Add(this.label10);
			this.Pal_DNS.Controls.Add(this.label9);
			resources.ApplyResources(this.Pal_DNS, "Pal_DNS");
			this.Pal_DNS.Name = "Pal_DNS";
			// 
			// Text_DNSAttributeID
			// 
			resources.ApplyResources(this.Text_DNSAttributeID, "Text_DNSAttributeID");
			this.Text_DNSAttributeID.Name = "Text_DNSAttributeID";
			this.Text_DNSAttributeID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Check_Is_Hex);
			// 
			// Text_DNSInstanceID
			// 
			resources.ApplyResources(this.Text_DNSInstanceID, "Text_DNSInstanceID");
			this.Text_DNSInstanceID.Name = "Text_DNSInstanceID";
			this.Text_DNSInstanceID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Check_Is_Hex);
			// 
			// Text_DNSClassID
			// 
			resources.ApplyResources(this.Text_DNSClassID, "Text_DNSClassID");
			this.Text_DNSClassID.Name = "Text_DNSClassID";
			this.Text_DNSClassID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Check_Is_Hex);
			// 
			// Btn_DNSStop
			// 
			resources.ApplyResources(this.Btn_DNSStop, "Btn_DNSStop");
			this.Btn_DNSStop.Name = "Btn_DNSStop";
			this.Btn_DNSStop.UseVisualStyleBackColor = true;
			this.Btn_DNSStop.Click += new System.EventHandler(this.Btn_DNSStopClick);
			// 
			// Btn_DNSGetData
			// 
			resources.ApplyResources(this.Btn_DNSGetData, "Btn_DNSGetData");
			this.Btn_DNSGetData.Name = "Btn_DNSGetData";
			this.Btn_DNSGetData.UseVisualStyleBackColor = true;
			this.Btn_DNSGetData.Click += new System.EventHandler(this.Btn_DNSGetDataClick);
			// 
			// Btn_DNSConnect
			// 
			resources.ApplyResources(this.Btn_DNSConnect, "Btn_DNSConnect");
			this.Btn_DNSConnect.Name = "Btn_DNSConnect";
			this.Btn_DNSConnect.UseVisualStyleBackColor = true;
			this.Btn_DNSConnect.Click += new System.EventHandler(this.Btn_DNSConnectClick);
			// 
			// Combo_DNSNode
			// 
			this.Combo_DNSNode.FormattingEnabled = true;
			this.Combo_DNSNode.Items.AddRange(new object[] {
				resources.GetString("Combo_DNSNode.Items"),
				resources.GetString("Combo_DNSNode.Items1"),
				resources.GetString("Combo_DNSNode.Items2"),
				resources.GetString("Combo_DNSNode.Items3"),
				resources.GetString("Combo_DNSNode.Items4"),
				resources.GetString("Combo_DNSNode.Items5"),
				resources.GetString("Combo_DNSNode.Items6"),
				resources.GetString("Combo_DNSNode.Items7"),
				resources.GetString("Combo_DNSNode.Items8"),
				resources.GetString("Combo_DNSNode.Items9"),
				resources.GetString("Combo_DNSNode.Items10"),
				resources.GetString("Combo_DNSNode.Items11"),
				resources.GetString("Combo_DNSNode.Items12"),
				resources.GetString("Combo_DNSNode.Items13"),
				resources.GetString("Combo_DNSNode.Items14"),
				resources.GetString("Combo_DNSNode.Items15"),
				resources.GetString("Combo_DNSNode.Items16"),
				resources.GetString("Combo_DNSNode.Items17"),
				resources.GetString("Combo_DNSNode.Items18"),
				resources.GetString("Combo_DNSNode.Items19"),
				resources.GetString("Combo_DNSNode.Items20"),
				resources.GetString("Combo_DNSNode.Items21"),
				resources.GetString("Combo_DNSNode.Items22"),
				resources.GetString("Combo_DNSNode.Items23"),
				resources.GetString("Combo_DNSNode.Items24"),
				resources.GetString("Combo_DNSNode.Items25"),
				resources.GetString("Combo_DNSNode.Items26"),
				resources.GetString("Combo_DNSNode.Items27"),
				resources.GetString("Combo_DNSNode.Items28"),
				resources.GetString("Combo_DNSNode.Items29"),
				resources.GetString("Combo_DNSNode.Items30"),
				resources.GetString("Combo_DNSNode.Items31"),
				resources.GetString("Combo_DNSNode.Items32"),
				resources.GetString("Combo_DNSNode.Items33"),
				resources.GetString("Combo_DNSNode.Items34"),
				resources.GetString("Combo_DNSNode.Items35"),
				resources.GetString("Combo_DNSNode.Items36"),
				resources.GetString("Combo_DNSNode.Items37"),
				resources.GetString("Combo_DNSNode.Items38"),
				resources.GetString("Combo_DNSNode.Items39"),
				resources.GetString("Combo_DNSNode.Items40"),
				resources.GetString("Combo_DNSNode.Items41"),
				resources.GetString("Combo_DNSNode.Items42"),
				resources.GetString("Combo_DNSNode.Items43"),
				resources.GetString("Combo_DNSNode.Items44"),
				resources.GetString("Combo_DNSNode.Items45"),
				resources.GetString("Combo_DNSNode.Items46"),
				resources.GetString("Combo_DNSNode.Items47"),
				resources.GetString("Combo_DNSNode.Items48"),
				resources.GetString("Combo_DNSNode.Items49"),
				resources.GetString("Combo_DNSNode.Items50"),
				resources.GetString("Combo_DNSNode.Items51"),
				resources.GetString("Combo_DNSNode.Items52"),
				resources.GetString("Combo_DNSNode.Items53"),
				resources.GetString("Combo_DNSNode.Items54"),
				resources.GetString("Combo_DNSNode.Items55"),
				resources.GetString("Combo_DNSNode.Items56"),
				resources.GetString("Combo_DNSNode.Items57"),
				resources.GetString("Combo_DNSNode.Items58"),
				resources.GetString("Combo_DNSNode.Items59"),
				resources.GetString("Combo_DNSNode.Items60"),
				resources.GetString("Combo_DNSNode.Items61"),
				resources.GetString("Combo_DNSNode.Items62"),
				resources.GetString("Combo_DNSNode.Items63")});
			resources.ApplyResources(this.Combo_DNSNode, "Combo_DNSNode");
			this.Combo_DNSNode.Name = "Combo_DNSNode";
			// 
			// label13
			// 
			resources.ApplyResources(this.label13, "label13");
			this.label13.Name = "label13";
			// 
			// label12
			// 
			resources.ApplyResources(this.label12, "label12");
			this.label12.Name = "label12";
			// 
			// label10
			// 
			resources.ApplyResources(this.label10, "label10");
			this.label10.Name = "label10";
			// 
			// label9
			// 
			resources.ApplyResources(this.label9, "label9");
			this.label9.Name = "label9";
			// 
			// Pal_DNM
			// 
			this.Pal_DNM.Controls.Add(this.Btn_DNMStop);
			this.Pal_DNM.Controls.Add(this.Btn_DNMConnect);
			this.Pal_DNM.Controls.Add(this.Combo_DNMNode);
			this.Pal_DNM.Controls.Add(this.label8);
			resources.ApplyResources(this.Pal_DNM, "Pal_DNM");
			this.Pal_DNM.Name = "Pal_DNM";
			// 
			// Btn_DNMStop
			// 
			resources.ApplyResources(this.Btn_DNMStop, "Btn_DNMStop");
			this.Btn_DNMStop.Name = "Btn_DNMStop";
			this.Btn_DNMStop.UseVisualStyleBackColor = true;
			this.Btn_DNMStop.Click += new System.EventHandler(this.Btn_DNMStopClick);
			// 
			// Btn_DNMConnect
			// 
			resources.ApplyResources(this.Btn_DNMConnect, "Btn_DNMConnect");
			this.Btn_DNMConnect.Name = "Btn_DNMConnect";
			this.Btn_DNMConnect.UseVisualStyleBackColor = true;
			this.Btn_DNMConnect.Click += new System.EventHandler(this.Btn_DNMConnectClick);
			// 
			// Combo_DNMNode
			// 
			this.Combo_DNMNode.FormattingEnabled = true;
			this.Combo_DNMNode.Items.AddRange(new object[] {
				resources.GetString("Combo_DNMNode.Items"),
				resources.GetString("Combo_DNMNode.Items1"),
				resources.GetString("Combo_DNMNode.Items2"),
				resources.GetString("Combo_DNMNode.Items3"),
				resources.GetString("Combo_DNMNode.Items4"),
				resources.GetString("Combo_DNMNode.Items5"),
				resources.GetString("Combo_DNMNode.Items6"),
				resources.GetString("Combo_DNMNode.Items7"),
				resources.GetString("Combo_DNMNode.Items8"),
				resources.GetString("Combo_DNMNode.Items9"),
				resources.GetString("Combo_DNMNode.Items10"),
				resources.GetString("Combo_DNMNode.Items11"),
				resources.GetString("Combo_DNMNode.Items12"),
				resources.GetString("Combo_DNMNode.Items13"),
				resources.GetString("Combo_DNMNode.Items14"),
				resources.GetString("Combo_DNMNode.Items15"),
				resources.GetString("Combo_DNMNode.Items16"),
				resources.GetString("Combo_DNMNode.Items17"),
				resources.GetString("Combo_DNMNode.Items18"),
				resources.GetString("Combo_DNMNode.Items19"),
				resources.GetString("Combo_DNMNode.Items20"),
				resources.GetString("Combo_DNMNode.Items21"),
				resources.GetString("Combo_DNMNode.Items22"),
				resources.GetString("Combo_DNMNode.Items23"),
				resources.GetString("Combo_DNMNode.Items24"),
				resources.GetString("Combo_DNMNode.Items25"),
				resources.GetString("Combo_DNMNode.Items26"),
				resources.GetString("Combo_DNMNode.Items27"),
				resources.GetString("Combo_DNMNode.Items28"),
				resources.GetString("Combo_DNMNode.Items29"),
				resources.GetString("Combo_DNMNode.Items30"),
				resources.GetString("Combo_DNMNode.Items31"),
				resources.GetString("Combo_DNMNode.Items32"),
				resources.GetString("Combo_DNMNode.Items33"),
				resources.GetString("Combo_DNMNode.Items34"),
				resources.GetString("Combo_DNMNode.Items35"),
				resources.GetString("Combo_DNMNode.Items36"),
				resources.GetString("Combo_DNMNode.Items37"),
				resources.GetString("Combo_DNMNode.Items38"),
				resources.GetString("Combo_DNMNode.Items39"),
				resources.GetString("Combo_DNMNode.Items40"),
				resources.GetString("Combo_DNMNode.Items41"),
				resources.GetString("Combo_DNMNode.Items42"),
				resources.GetString("Combo_DNMNode.Items43"),
				resources.GetString("Combo_DNMNode.Items44"),
				resources.GetString("Combo_DNMNode.Items45"),
				resources.GetString("Combo_DNMNode.Items46"),
				resources.GetString("Combo_DNMNode.Items47"),
				resources.GetString("Combo_DNMNode.Items48"),
				resources.GetString("Combo_DNMNode.Items49"),
				resources.GetString("Combo_DNMNode.Items50"),
				resources.GetString("Combo_DNMNode.Items51"),
				resources.GetString("Combo_DNMNode.Items52"),
				resources.GetString("Combo_DNMNode.Items53"),
				resources.GetString("Combo_DNMNode.Items54"),
				resources.GetString("Combo_DNMNode.Items55"),
				resources.GetString("Combo_DNMNode.Items56"),
				resources.GetString("Combo_DNMNode.Items57"),
				resources.GetString("Combo_DNMNode.Items58"),
				resources.GetString("Combo_DNMNode.Items59"),
				resources.GetString("Combo_DNMNode.Items60"),
				resources.GetString("Combo_DNMNode.Items61"),
				resources.GetString("Combo_DNMNode.Items62"),
				resources.GetString("Combo_DNMNode.Items63")});
			resources.ApplyResources(this.Combo_DNMNode, "Combo_DNMNode");
			this.Combo_DNMNode.Name = "Combo_DNMNode";
			// 
			// label8
			// 
			resources.ApplyResources(this.label8, "label8");
			this.label8.Name = "label8";
			// 
			// Pal_CPM
			// 
			this.Pal_CPM.Controls.Add(this.Btn_CPMDisableNode);
			this.Pal_CPM.Controls.Add(this.Btn_CPMEnableNode);
			this.Pal_CPM.Controls.Add(this.Combo_CPMNode);
			this.Pal_CPM.Controls.Add(this.label11);
			resources.ApplyResources(this.Pal_CPM, "Pal_CPM");
			this.Pal_CPM.Name = "Pal_CPM";
			// 
			// Btn_CPMDisableNode
			// 
			resources.ApplyResources(this.Btn_CPMDisableNode, "Btn_CPMDisableNode");
			this.Btn_CPMDisableNode.Name = "Btn_CPMDisableNode";
			this.Btn_CPMDisableNode.UseVisualStyleBackColor = true;
			this.Btn_CPMDisableNode.Click += new System.EventHandler(this.Btn_CPMDisableNodeClick);
			// 
			// Btn_CPMEnableNode
			// 
			resources.ApplyResources(this.Btn_CPMEnableNode, "Btn_CPMEnableNode");
			this.Btn_CPMEnableNode.Name = "Btn_CPMEnableNode";
			this.Btn_CPMEnableNode.UseVisualStyleBackColor = true;
			this.Btn_CPMEnableNode.Click += new System.EventHandler(this.Btn_CPMEnableNodeClick);
			// 
			// Combo_CPMNode
			// 
			this.Combo_CPMNode.FormattingEnabled = true;
			this.Combo_CPMNode.Items.AddRange(new object[] {
				resources.GetString("Combo_CPMNode.Items"),
				resources.GetString("Combo_CPMNode.Items1"),
				resources.GetString("Combo_CPMNode.Items2"),
				resources.GetString("Combo_CPMNode.Items3"),
				resources.GetString("Combo_CPMNode.Items4"),
				resources.GetString("Combo_CPMNode.Items5"),
				resources.GetString("Combo_CPMNode.Items6"),
				resources.GetString("Combo_CPMNode.Items7"),
				resources.GetString("Combo_CPMNode.Items8"),
				resources.GetString("Combo_CPMNode.Items9"),
				resources.GetString("Combo_CPMNode.Items10"),
				resources.GetString("Combo_CPMNode.Items11"),
				resources.GetString("Combo_CPMNode.Items12"),
				resources.GetString("Combo_CPMNode.Items13"),
				resources.GetString("Combo_CPMNode.Items14"),
				resources.GetString("Combo_CPMNode.Items15"),
				resources.GetString("Combo_CPMNode.Items16"),
				resources.GetString("Combo_CPMNode.Items17"),
				resources.GetString("Combo_CPMNode.Items18"),
				resources.GetString("Combo_CPMNode.Items19"),
				resources.GetString("Combo_CPMNode.Items20"),
				resources.GetString("Combo_CPMNode.Items21"),
				resources.GetString("Combo_CPMNode.Items22"),
				resources.GetString("Combo_CPMNode.Items23"),
				resources.GetString("Combo_CPMNode.Items24"),
				resources.GetString("Combo_CPMNode.Items25"),
				resources.GetString("Combo_CPMNode.Items26"),
				resources.GetString("Combo_CPMNode.Items27"),
				resources.GetString("Combo_CPMNode.Items28"),
				resources.GetString("Combo_CPMNode.Items29"),
				resources.GetString("Combo_CPMNode.Items30"),
				resources.GetString("Combo_CPMNode.Items31"),
				resources.GetString("Combo_CPMNode.Items32"),
				resources.GetString("Combo_CPMNode.Items33"),
				resources.GetString("Combo_CPMNode.Items34"),
				resources.GetString("Combo_CPMNode.Items35"),
				resources.GetString("Combo_CPMNode.Items36"),
				resources.GetString("Combo_CPMNode.Items37"),
				resources.GetString("Combo_CPMNode.Items38"),
				resources.GetString("Combo_CPMNode.Items39"),
				resources.GetString("Combo_CPMNode.Items40"),
				resources.GetString("Combo_CPMNode.Items41"),
				resources.GetString("Combo_CPMNode.Items42"),
				resources.GetString("Combo_CPMNode.Items43"),
				resources.GetString("Combo_CPMNode.Items44"),
				resources.GetString("Combo_CPMNode.Items45"),
				resources.GetString("Combo_CPMNode.Items46"),
				resources.GetString("Combo_CPMNode.Items47"),
				resources.GetString("Combo_CPMNode.Items48"),
				resources.GetString("Combo_CPMNode.Items49"),
				resources.GetString("Combo_CPMNode.Items50"),
				resources.GetString("Combo_CPMNode.Items51"),
				resources.GetString("Combo_CPMNode.Items52"),
				resources.GetString("Combo_CPMNode.Items53"),
				resources.GetString("Combo_CPMNode.Items54"),
				resources.GetString("Combo_CPMNode.Items55"),
				resources.GetString("Combo_CPMNode.Items56"),
				resources.GetString("Combo_CPMNode.Items57"),
				resources.GetString("Combo_CPMNode.Items58"),
				resources.GetString("Combo_CPMNode.Items59"),
				resources.GetString("Combo_CPMNode.Items60"),
				resources.GetString("Combo_CPMNode.Items61"),
				resources.GetString("Combo_CPMNode.Items62"),
				resources.GetString("Combo_CPMNode.Items63"),
				resources.GetString("Combo_CPMNode.Items64"),
				resources.GetString("Combo_CPMNode.Items65"),
				resources.GetString("Combo_CPMNode.Items66"),
				resources.GetString("Combo_CPMNode.Items67"),
				resources.GetString("Combo_CPMNode.Items68"),
				resources.GetString("Combo_CPMNode.Items69"),
				resources.GetString("Combo_CPMNode.Items70"),
				resources.GetString("Combo_CPMNode.Items71"),
				resources.GetString("Combo_CPMNode.Items72"),
				resources.GetString("Combo_CPMNode.Items73"),
				resources.GetString("Combo_CPMNode.Items74"),
				resources.GetString("Combo_CPMNode.Items75"),
				resources.GetString("Combo_CPMNode.Items76"),
				resources.GetString("Combo_CPMNode.Items77"),
				resources.GetString("Combo_CPMNode.Items78"),
				resources.GetString("Combo_CPMNode.Items79"),
				resources.GetString("Combo_CPMNode.Items80"),
				resources.GetString("Combo_CPMNode.Items81"),
				resources.GetString("Combo_CPMNode.Items82"),
				resources.GetString("Combo_CPMNode.Items83"),
				resources.GetString("Combo_CPMNode.Items84"),
				resources.GetString("Combo_CPMNode.Items85"),
				resources.GetString("Combo_CPMNode.Items86"),
				resources.GetString("Combo_CPMNode.Items87"),
				resources.GetString("Combo_CPMNode.Items88"),
				resources.GetString("Combo_CPMNode.Items89"),
				resources.GetString("Combo_CPMNode.Items90"),
				resources.GetString("Combo_CPMNode.Items91"),
				resources.GetString("Combo_CPMNode.Items92"),
				resources.GetString("Combo_CPMNode.Items93"),
				resources.GetString("Combo_CPMNode.Items94"),
				resources.GetString("Combo_CPMNode.Items95"),
				resources.GetString("Combo_CPMNode.Items96"),
				resources.GetString("Combo_CPMNode.Items97"),
				resources.GetString("Combo_CPMNode.Items98"),
				resources.GetString("Combo_CPMNode.Items99"),
				resources.GetString("Combo_CPMNode.Items100"),
				resources.GetString("Combo_CPMNode.Items101"),
				resources.GetString("Combo_CPMNode.Items102"),
				resources.GetString("Combo_CPMNode.Items103"),
				resources.GetString("Combo_CPMNode.Items104"),
				resources.GetString("Combo_CPMNode.Items105"),
				resources.GetString("Combo_CPMNode.Items106"),
				resources.GetString("Combo_CPMNode.Items107"),
				resources.GetString("Combo_CPMNode.Items108"),
				resources.GetString("Combo_CPMNode.Items109"),
				resources.GetString("Combo_CPMNode.Items110"),
				resources.GetString("Combo_CPMNode.Items111"),
				resources.GetString("Combo_CPMNode.Items112"),
				resources.GetString("Combo_CPMNode.Items113"),
				resources.GetString("Combo_CPMNode.Items114"),
				resources.GetString("Combo_CPMNode.Items115"),
				resources.GetString("Combo_CPMNode.Items116"),
				resources.GetString("Combo_CPMNode.Items117"),
				resources.GetString("Combo_CPMNode.Items118"),
				resources.GetString("Combo_CPMNode.Items119"),
				resources.GetString("Combo_CPMNode.Items120"),
				resources.GetString("Combo_CPMNode.Items121"),
				resources.GetString("Combo_CPMNode.Items122"),
				resources.GetString("Combo_CPMNode.Items123"),
				resources.GetString("Combo_CPMNode.Items124"),
				resources.GetString("Combo_CPMNode.Items125"),
				resources.GetString("Combo_CPMNode.Items126")});
			resources.ApplyResources(this.Combo_CPMNode, "Combo_CPMNode");
			this.Combo_CPMNode.Name = "Combo_CPMNode";
			// 
			// label11
			// 
			resources.ApplyResources(this.label11, "label11");
			this.label11.Name = "label11";
			// 
			// Pal_CPS
			// 
			this.Pal_CPS.Controls.Add(this.Text_CPSData);
			this.Pal_CPS.Controls.Add(this.label7);
			this.Pal_CPS.Controls.Add(this.label6);
			this.Pal_CPS.Controls.Add(this.Combo_CPSLen);
			this.Pal_CPS.Controls.Add(this.Text_CPSSubindex);
			this.Pal_CPS.Controls.Add(this.Text_CPSIndex);
			this.Pal_CPS.Controls.Add(this.Btn_CPSPreOp);
			this.Pal_CPS.Controls.Add(this.Btn_CPSSDOWrite);
			this.Pal_CPS.Controls.Add(this.Btn_CPSSDORead);
			this.Pal_CPS.Controls.Add(this.Btn_CPSOp);
			this.Pal_CPS.Controls.Add(this.Combo_CPSNode);
			this.Pal_CPS.Controls.Add(this.label5);
			this.Pal_CPS.Controls.Add(this.label3);
			resources.ApplyResources(this.Pal_CPS, "Pal_CPS");
			this.Pal_CPS.Name = "Pal_CPS";
			// 
			// Text_CPSData
			// 
			resources.ApplyResources(this.Text_CPSData, "Text_CPSData");
			this.Text_CPSData.Name = "Text_CPSData";
			this.Text_CPSData.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Check_Is_Hex);
			// 
			// label7
			// 
			resources.ApplyResources(this.label7, "label7");
			this.label7.Name = "label7";
			// 
			// label6
			// 
			resources.ApplyResources(this.label6, "label6");
			this.label6.Name = "label6";
			// 
			// Combo_CPSLen
			// 
			this.Combo_CPSLen.FormattingEnabled = true;
			this.Combo_CPSLen.Items.AddRange(new object[] {
				resources.GetString("Combo_CPSLen.Items"),
				resources.GetString("Combo_CPSLen.Items1"),
				resources.GetString("Combo_CPSLen.Items2"),
				resources.GetString("Combo_CPSLen.Items3")});
			resources.ApplyResources(this.Combo_CPSLen, "Combo_CPSLen");
			this.Combo_CPSLen.Name = "Combo_CPSLen";
			// 
			// Text_CPSSubindex
			// 
			resources.ApplyResources(this.Text_CPSSubindex, "Text_CPSSubindex");
			this.Text_CPSSubindex.Name = "Text_CPSSubindex";
			this.Text_CPSSubindex.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Check_Is_Hex);
			// 
			// Text_CPSIndex
			// 
			resources.ApplyResources(this.Text_CPSIndex, "Text_CPSIndex");
			this.Text_CPSIndex.Name = "Text_CPSIndex";
			this.Text_CPSIndex.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Check_Is_Hex);
			// 
			// Btn_CPSPreOp
			// 
			resources.ApplyResources(this.Btn_CPSPreOp, "Btn_CPSPreOp");
			this.Btn_CPSPreOp.Name = "Btn_CPSPreOp";
			this.Btn_CPSPreOp.UseVisualStyleBackColor = true;
			this.Btn_CPSPreOp.Click += new System.EventHandler(this.Btn_CPSPreOpClick);
			// 
			// Btn_CPSSDOWrite
			// 
			resources.ApplyResources(this.Btn_CPSSDOWrite, "Btn_CPSSDOWrite");
			this.Btn_CPSSDOWrite.Name = "Btn_CPSSDOWrite";
			this.Btn_CPSSDOWrite.UseVisualStyleBackColor = true;
			this.Btn_CPSSDOWrite.Click += new System.EventHandler(this.Btn_CPSSDOWriteClick);
			// 
			// Btn_CPSSDORead
			// 
			resources.ApplyResources(this.Btn_CPSSDORead, "Btn_CPSSDORead");
			this.Btn_CPSSDORead.Name = "Btn_CPSSDORead";
			this.Btn_CPSSDORead.UseVisualStyleBackColor = true;
			this.Btn_CPSSDORead.Click += new System.EventHandler(this.Btn_CPSSDOReadClick);
			// 
			// Btn_CPSOp
			// 
			resources.ApplyResources(this.Btn_CPSOp, "Btn_CPSOp");
			this.Btn_CPSOp.Name = "Btn_CPSOp";
			this.Btn_CPSOp.UseVisualStyleBackColor = true;
			this.Btn_CPSOp.Click += new System.EventHandler(this.Btn_CPSOpClick);
			// 
			// Combo_CPSNode
			// 
			this.Combo_CPSNode.FormattingEnabled = true;
			this.Combo_CPSNode.Items.AddRange(new object[] {
				resources.GetString("Combo_CPSNode.Items"),
				resources.GetString("Combo_CPSNode.Items1"),
				resources.GetString("Combo_CPSNode.Items2"),
				resources.GetString("Combo_CPSNode.Items3"),
				resources.GetString("Combo_CPSNode.Items4"),
				resources.GetString("Combo_CPSNode.Items5"),
				resources.GetString("Combo_CPSNode.Items6"),
				resources.GetString("Combo_CPSNode.Items7"),
				resources.GetString("Combo_CPSNode.Items8"),
				resources.GetString("Combo_CPSNode.Items9"),
				resources.GetString("Combo_CPSNode.Items10"),
				resources.GetString("Combo_CPSNode.Items11"),
				resources.GetString("Combo_CPSNode.Items12"),
				resources.GetString("Combo_CPSNode.Items13"),
				resources.GetString("Combo_CPSNode.Items14"),
				resources.GetString("Combo_CPSNode.Items15"),
				resources.GetString("Combo_CPSNode.Items16"),
				resources.GetString("Combo_CPSNode.Items17"),
				resources.GetString("Combo_CPSNode.Items18"),
				resources.GetString("Combo_CPSNode.Items19"),
				resources.GetString("Combo_CPSNode.Items20"),
				resources.GetString("Combo_CPSNode.Items21"),
				resources.GetString("Combo_CPSNode.Items22"),
				resources.GetString("Combo_CPSNode.Items23"),
				resources.GetString("Combo_CPSNode.Items24"),
				resources.GetString("Combo_CPSNode.Items25"),
				resources.GetString("Combo_CPSNode.Items26"),
				resources.GetString("Combo_CPSNode.Items27"),
				resources.GetString("Combo_CPSNode.Items28"),
				resources.GetString("Combo_CPSNode.Items29"),
				resources.GetString("Combo_CPSNode.Items30"),
				resources.GetString("Combo_CPSNode.Items31"),
				resources.GetString("Combo_CPSNode.Items32"),
				resources.GetString("Combo_CPSNode.Items33"),
				resources.GetString("Combo_CPSNode.Items34"),
				resources.GetString("Combo_CPSNode.Items35"),
				resources.GetString("Combo_CPSNode.Items36"),
				resources.GetString("Combo_CPSNode.Items37"),
				resources.GetString("Combo_CPSNode.Items38"),
				resources.GetString("Combo_CPSNode.Items39"),
				resources.GetString("Combo_CPSNode.Items40"),
				resources.GetString("Combo_CPSNode.Items41"),
				resources.GetString("Combo_CPSNode.Items42"),
				resources.GetString("Combo_CPSNode.Items43"),
				resources.GetString("Combo_CPSNode.Items44"),
				resources.GetString("Combo_CPSNode.Items45"),
				resources.GetString("Combo_CPSNode.Items46"),
				resources.GetString("Combo_CPSNode.Items47"),
				resources.GetString("Combo_CPSNode.Items48"),
				resources.GetString("Combo_CPSNode.Items49"),
				resources.GetString("Combo_CPSNode.Items50"),
				resources.GetString("Combo_CPSNode.Items51"),
				resources.GetString("Combo_CPSNode.Items52"),
				resources.GetString("Combo_CPSNode.Items53"),
				resources.GetString("Combo_CPSNode.Items54"),
				resources.GetString("Combo_CPSNode.Items55"),
				resources.GetString("Combo_CPSNode.Items56"),
				resources.GetString("Combo_CPSNode.Items57"),
				resources.GetString("Combo_CPSNode.Items58"),
				resources.GetString("Combo_CPSNode.Items59"),
				resources.GetString("Combo_CPSNode.Items60"),
				resources.GetString("Combo_CPSNode.Items61"),
				resources.GetString("Combo_CPSNode.Items62"),
				resources.GetString("Combo_CPSNode.Items63"),
				resources.GetString("Combo_CPSNode.Items64"),
				resources.GetString("Combo_CPSNode.Items65"),
				resources.GetString("Combo_CPSNode.Items66"),
				resources.GetString("Combo_CPSNode.Items67"),
				resources.GetString("Combo_CPSNode.Items68"),
				resources.GetString("Combo_CPSNode.Items69"),
				resources.GetString("Combo_CPSNode.Items70"),
				resources.GetString("Combo_CPSNode.Items71"),
				resources.GetString("Combo_CPSNode.Items72"),
				resources.GetString("Combo_CPSNode.Items73"),
				resources.GetString("Combo_CPSNode.Items74"),
				resources.GetString("Combo_CPSNode.Items75"),
				resources.GetString("Combo_CPSNode.Items76"),
				resources.GetString("Combo_CPSNode.Items77"),
				resources.GetString("Combo_CPSNode.Items78"),
				resources.GetString("Combo_CPSNode.Items79"),
				resources.GetString("Combo_CPSNode.Items80"),
				resources.GetString("Combo_CPSNode.Items81"),
				resources.GetString("Combo_CPSNode.Items82"),
				resources.GetString("Combo_CPSNode.Items83"),
				resources.GetString("Combo_CPSNode.Items84"),
				resources.GetString("Combo_CPSNode.Items85"),
				resources.GetString("Combo_CPSNode.Items86"),
				resources.GetString("Combo_CPSNode.Items87"),
				resources.GetString("Combo_CPSNode.Items88"),
				resources.GetString("Combo_CPSNode.Items89"),
				resources.GetString("Combo_CPSNode.Items90"),
				resources.GetString("Combo_CPSNode.Items91"),
				resources.GetString("Combo_CPSNode.Items92"),
				resources.GetString("Combo_CPSNode.Items93"),
				resources.GetString("Combo_CPSNode.Items94"),
				resources.GetString("Combo_CPSNode.Items95"),
				resources.GetString("Combo_CPSNode.Items96"),
				resources.GetString("Combo_CPSNode.Items97"),
				resources.GetString("Combo_CPSNode.Items98"),
				resources.GetString("Combo_CPSNode.Items99"),
				resources.GetString("Combo_CPSNode.Items100"),
				resources.GetString("Combo_CPSNode.Items101"),
				resources.GetString("Combo_CPSNode.Items102"),
				resources.GetString("Combo_CPSNode.Items103"),
				resources.GetString("Combo_CPSNode.Items104"),
				resources.GetString("Combo_CPSNode.Items105"),
				resources.GetString("Combo_CPSNode.Items106"),
				resources.GetString("Combo_CPSNode.Items107"),
				resources.GetString("Combo_CPSNode.Items108"),
				resources.GetString("Combo_CPSNode.Items109"),
				resources.GetString("Combo_CPSNode.Items110"),
				resources.GetString("Combo_CPSNode.Items111"),
				resources.GetString("Combo_CPSNode.Items112"),
				resources.GetString("Combo_CPSNode.Items113"),
				resources.GetString("Combo_CPSNode.Items114"),
				resources.GetString("Combo_CPSNode.Items115"),
				resources.GetString("Combo_CPSNode.Items116"),
				resources.GetString("Combo_CPSNode.Items117"),
				resources.GetString("Combo_CPSNode.Items118"),
				resources.GetString("Combo_CPSNode.Items119"),
				resources.GetString("Combo_CPSNode.Items120"),
				resources.GetString("Combo_CPSNode.Items121"),
				resources.GetString("Combo_CPSNode.Items122"),
				resources.GetString("Combo_CPSNode.Items123"),
				resources.GetString("Combo_CPSNode.Items124"),
				resources.GetString("Combo_CPSNode.Items125"),
				resources.GetString("Combo_CPSNode.Items126")});
			resources.ApplyResources(this.Combo_CPSNode, "Combo_CPSNode");
			this.Combo_CPSNode.Name = "Combo_CPSNode";
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// Btn_SaveLog
			// 
			resources.ApplyResources(this.Btn_SaveLog, "Btn_SaveLog");
			this.Btn_SaveLog.Name = "Btn_SaveLog";
			this.Btn_SaveLog.UseVisualStyleBackColor = true;
			this.Btn_SaveLog.Click += new System.EventHandler(this.Btn_SaveLogClick);
			// 
			// Btn_Back
			// 
			resources.ApplyResources(this.Btn_Back, "Btn_Back");
			this.Btn_Back.Name = "Btn_Back";
			this.Btn_Back.UseVisualStyleBackColor = true;
			this.Btn_Back.Click += new System.EventHandler(this.Btn_BackClick);
			// 
			// Btn_Clear
			// 
			resources.ApplyResources(this.Btn_Clear, "Btn_Clear");
			this.Btn_Clear.Name = "Btn_Clear";
			this.Btn_Clear.UseVisualStyleBackColor = true;
			this.Btn_Clear.Click += new System.EventHandler(this.Btn_ClearClick);
			// 
			// Pal_CAN
			// 
			this.Pal_CAN.Controls.Add(this.Btn_CANSend);
			this.Pal_CAN.Controls.Add(this.label4);
			this.Pal_CAN.Controls.Add(this.Combo_CANMode);
			this.Pal_CAN.Controls.Add(this.Combo_CANLen);
			this.Pal_CAN.Controls.Add(this.label1);
			this.Pal_CAN.Controls.Add(this.label2);
			this.Pal_CAN.Controls.Add(this.Text_CANID);
			this.Pal_CAN.Controls.Add(this.Text_CANData);
			resources.ApplyResources(this.Pal_CAN, "Pal_CAN");
			this.Pal_CAN.Name = "Pal_CAN";
			// 
			// Btn_CANSend
			// 
			resources.ApplyResources(this.Btn_CANSend, "Btn_CANSend");
			this.Btn_CANSend.Name = "Btn_CANSend";
			this.Btn_CANSend.UseVisualStyleBackColor = true;
			this.Btn_CANSend.Click += new System.EventHandler(this.Btn_CANSendClick);
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// Combo_CANMode
			// 
			this.Combo_CANMode.FormattingEnabled = true;
			this.Combo_CANMode.Items.AddRange(new object[] {
				resources.GetString("Combo_CANMode.Items"),
				resources.GetString("Combo_CANMode.Items1")});
			resources.ApplyResources(this.Combo_CANMode, "Combo_CANMode");
			this.Combo_CANMode.Name = "Combo_CANMode";
			this.Combo_CANMode.SelectedIndexChanged += new System.EventHandler(this.Combo_CANMode_SelectedIndexChanged);
			// 
			// Combo_CANLen
			// 
			this.Combo_CANLen.FormattingEnabled = true;
			this.Combo_CANLen.Items.AddRange(new object[] {
				resources.GetString("Combo_CANLen.Items"),
				resources.GetString("Combo_CANLen.Items1"),
				resources.GetString("Combo_CANLen.Items2"),
				resources.GetString("Combo_CANLen.Items3"),
				resources.GetString("Combo_CANLen.Items4"),
				resources.GetString("Combo_CANLen.Items5"),
				resources.GetString("Combo_CANLen.Items6"),
				resources.GetString("Combo_CANLen.Items7"),
				resources.GetString("Combo_CANLen.Items8")});
			resources.ApplyResources(this.Combo_CANLen, "Combo_CANLen");
			this.Combo_CANLen.Name = "Combo_CANLen";
			this.Combo_CANLen.SelectedIndexChanged += new System.EventHandler(this.Combo_CANLen_SelectedIndexChanged);
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// Text_CANID
			// 
			resources.ApplyResources(this.Text_CANID, "Text_CANID");
			this.Text_CANID.Name = "Text_CANID";
			this.Text_CANID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Check_Is_Hex);
			this.Text_CANID.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Text_CANID_KeyUp);
			// 
			// Text_CANData
			// 
			resources.ApplyResources(this.Text_CANData, "Text_CANData");
			this.Text_CANData.Name = "Text_CANData";
			this.Text_CANData.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Check_Is_Hex);
			// 
			// Timer_Receive
			// 
			this.Timer_Receive.Interval = 1;
			this.Timer_Receive.Tick += new System.EventHandler(this.Timer_ReceiveTick);
			// 
			// Timer_Send
			// 
			this.Timer_Send.Interval = 1000;
			this.Timer_Send.Tick += new System.EventHandler(this.Timer_SendTick);
			// 
			// Btn_Info
			// 
			this.Btn_Info.Image = global::CANPortTest.Properties.Resources.i_icon;
			resources.ApplyResources(this.Btn_Info, "Btn_Info");
			this.Btn_Info.Name = "Btn_Info";
			this.Btn_Info.UseVisualStyleBackColor = true;
			this.Btn_Info.Click += new System.EventHandler(this.Btn_InfoClick);
			// 
			// MainForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.Pal_JRec);
			this.Controls.Add(this.Pal_JTra);
			this.Controls.Add(this.Pal_DNS);
			this.Controls.Add(this.Pal_DNM);
			this.Controls.Add(this.Pal_CPM);
			this.Controls.Add(this.Pal_CPS);
			this.Controls.Add(this.Btn_SaveLog);
			this.Controls.Add(this.Btn_Back);
			this.Controls.Add(this.Btn_Clear);
			this.Controls.Add(this.Pal_CAN);
			this.Controls.Add(this.Group_Step3);
			this.Controls.Add(this.List_Msg);
			this.Controls.Add(this.Group_Step2);
			this.Controls.Add(this.Group_Step1);
			this.Controls.Add(this.Lab_Step);
			this.Controls.Add(this.Btn_Info);
			this.Controls.Add(this.ProBar_Search);
			this.MaximizeBox = false;
			this.Name = "MainForm";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainFormFormClosed);
			this.Group_Step1.ResumeLayout(false);
			this.Group_Step2.ResumeLayout(false);
			this.Group_Step2.PerformLayout();
			this.Pal_CAN.ResumeLayout(false);
			this.Pal_CAN.PerformLayout();
			this.Pal_CPS.ResumeLayout(false);
			this.Pal_CPS.PerformLayout();
			this.Pal_CPM.ResumeLayout(false);
			this.Pal_CPM.PerformLayout();
			this.Pal_DNM.ResumeLayout(false);
			this.Pal_DNM.PerformLayout();
			this.Pal_DNS.ResumeLayout(false);
			this.Pal_DNS.PerformLayout();
			this.Pal_JTra.ResumeLayout(false);
			this.Pal_JTra.PerformLayout();
			this.Pal_JRec.ResumeLayout(false);
			this.Pal_JRec.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		private System.Windows.Forms.Panel Pal_JRec;
		private System.Windows.Forms.Panel Pal_JTra;
		private System.Windows.Forms.Panel Pal_DNS;
		private System.Windows.Forms.Panel Pal_DNM;
		private System.Windows.Forms.Panel Pal_CPM;
		private System.Windows.Forms.Panel Pal_CPS;
		private System.Windows.Forms.Button Btn_SaveLog;
		private System.Windows.Forms.Button Btn_Back;
		private System.Windows.Forms.Button Btn_Clear;
		private System.Windows.Forms.Panel Pal_CAN;
		private System.Windows.Forms.Timer Timer_Receive;
		private System.Windows.Forms.Button Btn_Info;
		private System.Windows.Forms.Timer Timer_Search;
		private System.Windows.Forms.Timer Timer_Send;
		private System.Windows.Forms.ProgressBar ProBar_Search;
		private System.Windows.Forms.Label Lab_Step;
		private System.Windows.Forms.GroupBox Group_Step1;
		private System.Windows.Forms.Button Btn_Active;
		private System.Windows.Forms.ComboBox Combo_Baud;
		private System.Windows.Forms.ComboBox Combo_TotalCAN;
		private System.Windows.Forms.GroupBox Group_Step2;
		private System.Windows.Forms.Button Btn_Next;
		private System.Windows.Forms.RadioButton Radio_Fun_2;
		private System.Windows.Forms.RadioButton Radio_Fun_1;
		private System.Windows.Forms.ComboBox Combo_OtherCAN;
		private System.Windows.Forms.ListBox List_Msg;
		private System.Windows.Forms.GroupBox Group_Step3;
		private System.Windows.Forms.Button Btn_CANSend;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.ComboBox Combo_CANMode;
		private System.Windows.Forms.ComboBox Combo_CANLen;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox Text_CANID;
		private System.Windows.Forms.TextBox Text_CANData;
		private System.Windows.Forms.ComboBox Combo_CPSNode;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Button Btn_CPSPreOp;
		private System.Windows.Forms.Button Btn_CPSOp;
		private System.Windows.Forms.TextBox Text_CPSSubindex;
		private System.Windows.Forms.TextBox Text_CPSIndex;
		private System.Windows.Forms.Button Btn_CPSSDORead;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox Text_CPSData;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.ComboBox Combo_CPSLen;
		private System.Windows.Forms.Button Btn_CPSSDOWrite;
		private System.Windows.Forms.ComboBox Combo_CPMNode;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Button Btn_CPMEnableNode;
		private System.Windows.Forms.Button Btn_CPMDisableNode;
		private System.Windows.Forms.Button Btn_DNMStop;
		private System.Windows.Forms.Button Btn_DNMConnect;
		private System.Windows.Forms.ComboBox Combo_DNMNode;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox Text_DNSAttributeID;
		private System.Windows.Forms.TextBox Text_DNSInstanceID;
		private System.Windows.Forms.TextBox Text_DNSClassID;
		private System.Windows.Forms.Button Btn_DNSStop;
		private System.Windows.Forms.Button Btn_DNSConnect;
		private System.Windows.Forms.ComboBox Combo_DNSNode;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Button Btn_DNSGetData;
		private System.Windows.Forms.TextBox Text_JTraPGNCode;
		private System.Windows.Forms.Button Btn_JTraFilter;
		private System.Windows.Forms.ComboBox Combo_JTraNode;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Button Btn_JTraStopFilter;
		private System.Windows.Forms.TextBox Text_JRecPGNCode;
		private System.Windows.Forms.Button Btn_JRecStop;
		private System.Windows.Forms.Button Btn_JRecSend;
		private System.Windows.Forms.ComboBox Combo_JRecNode;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.TextBox Text_JRecTimer;
		private System.Windows.Forms.TextBox Text_JRecData;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
	}
}
