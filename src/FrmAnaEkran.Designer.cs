namespace SenetMatikDX
{
    partial class FrmAnaEkran
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAnaEkran));
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.grpTemelBilgiler = new DevExpress.XtraEditors.GroupControl();
            this.chkMuacceliyetKaydi = new DevExpress.XtraEditors.CheckEdit();
            this.chkCiroEdilemezKaydi = new DevExpress.XtraEditors.CheckEdit();
            this.chkMalenNakden = new DevExpress.XtraEditors.CheckEdit();
            this.cmbMalenNakdenKaydi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtYetkiliYer = new DevExpress.XtraEditors.TextEdit();
            this.txtKesideYeri = new DevExpress.XtraEditors.TextEdit();
            this.lblYetkiliYer = new DevExpress.XtraEditors.LabelControl();
            this.lblKesideYeri = new DevExpress.XtraEditors.LabelControl();
            this.dtKesideTarihi = new DevExpress.XtraEditors.DateEdit();
            this.txtLehdar = new DevExpress.XtraEditors.TextEdit();
            this.lblKesideTarihi = new DevExpress.XtraEditors.LabelControl();
            this.lblLehdar = new DevExpress.XtraEditors.LabelControl();
            this.grpKesideciler = new DevExpress.XtraEditors.GroupControl();
            this.btnKesideciSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnKesideciDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.btnKesideciEkle = new DevExpress.XtraEditors.SimpleButton();
            this.gridKesideciler = new DevExpress.XtraGrid.GridControl();
            this.gridviewKesideciler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmIsimUnvan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSifat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTcknVkn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmAdres = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grpSenetler = new DevExpress.XtraEditors.GroupControl();
            this.spinSenetAySayisi = new DevExpress.XtraEditors.SpinEdit();
            this.btnSenetAyEkle = new DevExpress.XtraEditors.SimpleButton();
            this.gridSenetler = new DevExpress.XtraGrid.GridControl();
            this.gridviewSenetler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmSiraNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmVadeTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmMeblag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmParaBirimi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSenetYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.btnSenetSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnSenetDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.btnSenetEkle = new DevExpress.XtraEditors.SimpleButton();
            this.btnTumunuYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.btnProgramHakkinda = new DevExpress.XtraEditors.SimpleButton();
            this.validationAnaEkran = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grpTemelBilgiler)).BeginInit();
            this.grpTemelBilgiler.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkMuacceliyetKaydi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCiroEdilemezKaydi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMalenNakden.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMalenNakdenKaydi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYetkiliYer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKesideYeri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtKesideTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtKesideTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLehdar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpKesideciler)).BeginInit();
            this.grpKesideciler.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridKesideciler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridviewKesideciler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSenetler)).BeginInit();
            this.grpSenetler.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinSenetAySayisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSenetler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridviewSenetler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validationAnaEkran)).BeginInit();
            this.SuspendLayout();
            // 
            // grpTemelBilgiler
            // 
            this.grpTemelBilgiler.AppearanceCaption.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.grpTemelBilgiler.AppearanceCaption.Options.UseFont = true;
            this.grpTemelBilgiler.Controls.Add(this.chkMuacceliyetKaydi);
            this.grpTemelBilgiler.Controls.Add(this.chkCiroEdilemezKaydi);
            this.grpTemelBilgiler.Controls.Add(this.chkMalenNakden);
            this.grpTemelBilgiler.Controls.Add(this.cmbMalenNakdenKaydi);
            this.grpTemelBilgiler.Controls.Add(this.txtYetkiliYer);
            this.grpTemelBilgiler.Controls.Add(this.txtKesideYeri);
            this.grpTemelBilgiler.Controls.Add(this.lblYetkiliYer);
            this.grpTemelBilgiler.Controls.Add(this.lblKesideYeri);
            this.grpTemelBilgiler.Controls.Add(this.dtKesideTarihi);
            this.grpTemelBilgiler.Controls.Add(this.txtLehdar);
            this.grpTemelBilgiler.Controls.Add(this.lblKesideTarihi);
            this.grpTemelBilgiler.Controls.Add(this.lblLehdar);
            this.grpTemelBilgiler.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.grpTemelBilgiler.Location = new System.Drawing.Point(12, 12);
            this.grpTemelBilgiler.Name = "grpTemelBilgiler";
            this.grpTemelBilgiler.Padding = new System.Windows.Forms.Padding(8, 0, 8, 8);
            this.grpTemelBilgiler.Size = new System.Drawing.Size(638, 102);
            this.grpTemelBilgiler.TabIndex = 0;
            this.grpTemelBilgiler.Text = "Temel Bilgiler";
            // 
            // chkMuacceliyetKaydi
            // 
            this.chkMuacceliyetKaydi.Location = new System.Drawing.Point(237, 69);
            this.chkMuacceliyetKaydi.Name = "chkMuacceliyetKaydi";
            this.chkMuacceliyetKaydi.Properties.AutoWidth = true;
            this.chkMuacceliyetKaydi.Properties.Caption = "Muacceliyet Kaydı";
            this.chkMuacceliyetKaydi.Size = new System.Drawing.Size(125, 20);
            this.chkMuacceliyetKaydi.TabIndex = 9;
            this.chkMuacceliyetKaydi.CheckedChanged += new System.EventHandler(this.chkMuacceliyetKaydi_CheckedChanged);
            // 
            // chkCiroEdilemezKaydi
            // 
            this.chkCiroEdilemezKaydi.Location = new System.Drawing.Point(13, 69);
            this.chkCiroEdilemezKaydi.Name = "chkCiroEdilemezKaydi";
            this.chkCiroEdilemezKaydi.Properties.AutoWidth = true;
            this.chkCiroEdilemezKaydi.Properties.Caption = "Ciro Edilemez Kaydı (Nama Yazılı)";
            this.chkCiroEdilemezKaydi.Size = new System.Drawing.Size(218, 20);
            this.chkCiroEdilemezKaydi.TabIndex = 8;
            this.chkCiroEdilemezKaydi.CheckedChanged += new System.EventHandler(this.chkMalenNakden_CheckedChanged);
            // 
            // chkMalenNakden
            // 
            this.chkMalenNakden.Location = new System.Drawing.Point(368, 69);
            this.chkMalenNakden.Name = "chkMalenNakden";
            this.chkMalenNakden.Properties.AutoWidth = true;
            this.chkMalenNakden.Properties.Caption = "Malen/Nakden Kaydı";
            this.chkMalenNakden.Size = new System.Drawing.Size(140, 20);
            this.chkMalenNakden.TabIndex = 10;
            this.chkMalenNakden.CheckedChanged += new System.EventHandler(this.chkMalenNakden_CheckedChanged);
            // 
            // cmbMalenNakdenKaydi
            // 
            this.cmbMalenNakdenKaydi.EditValue = "MALEN";
            this.cmbMalenNakdenKaydi.Enabled = false;
            this.cmbMalenNakdenKaydi.Location = new System.Drawing.Point(514, 69);
            this.cmbMalenNakdenKaydi.Name = "cmbMalenNakdenKaydi";
            this.cmbMalenNakdenKaydi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMalenNakdenKaydi.Properties.Items.AddRange(new object[] {
            "MALEN",
            "NAKDEN"});
            this.cmbMalenNakdenKaydi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMalenNakdenKaydi.Size = new System.Drawing.Size(111, 20);
            this.cmbMalenNakdenKaydi.TabIndex = 11;
            // 
            // txtYetkiliYer
            // 
            this.txtYetkiliYer.Location = new System.Drawing.Point(505, 43);
            this.txtYetkiliYer.Name = "txtYetkiliYer";
            this.txtYetkiliYer.Size = new System.Drawing.Size(120, 20);
            this.txtYetkiliYer.TabIndex = 7;
            // 
            // txtKesideYeri
            // 
            this.txtKesideYeri.Location = new System.Drawing.Point(379, 43);
            this.txtKesideYeri.Name = "txtKesideYeri";
            this.txtKesideYeri.Size = new System.Drawing.Size(120, 20);
            toolTipTitleItem1.Text = "Keşide Yeri";
            toolTipItem1.Text = "Senedin keşide edildiği yani düzenlendiği yer.\r\nİl ya da ilçe gibi idari birim olarak yazılması gerekmektedir.";
            toolTipItem2.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            toolTipItem2.Appearance.Options.UseForeColor = true;
            toolTipItem2.ImageOptions.ImageToTextDistance = 8;
            toolTipItem2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage")));
            toolTipItem2.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            toolTipItem2.Text = "TTK m.776 uyarınca zorunlu unsur.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipItem2);
            this.txtKesideYeri.SuperTip = superToolTip1;
            this.txtKesideYeri.TabIndex = 5;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Keşide yeri zorunlu unsur olduğundan boş bırakılamaz!";
            this.validationAnaEkran.SetValidationRule(this.txtKesideYeri, conditionValidationRule1);
            // 
            // lblYetkiliYer
            // 
            this.lblYetkiliYer.Location = new System.Drawing.Point(505, 24);
            this.lblYetkiliYer.Name = "lblYetkiliYer";
            this.lblYetkiliYer.Size = new System.Drawing.Size(57, 13);
            this.lblYetkiliYer.TabIndex = 6;
            this.lblYetkiliYer.Text = "Yetkili Yer";
            // 
            // lblKesideYeri
            // 
            this.lblKesideYeri.Location = new System.Drawing.Point(379, 24);
            this.lblKesideYeri.Name = "lblKesideYeri";
            this.lblKesideYeri.Size = new System.Drawing.Size(64, 13);
            this.lblKesideYeri.TabIndex = 4;
            this.lblKesideYeri.Text = "Keşide Yeri";
            // 
            // dtKesideTarihi
            // 
            this.dtKesideTarihi.EditValue = null;
            this.dtKesideTarihi.Location = new System.Drawing.Point(273, 43);
            this.dtKesideTarihi.Name = "dtKesideTarihi";
            this.dtKesideTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtKesideTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtKesideTarihi.Properties.Mask.EditMask = "dd.MM.yyyy";
            this.dtKesideTarihi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.dtKesideTarihi.Size = new System.Drawing.Size(100, 20);
            toolTipTitleItem2.Text = "Keşide Tarihi";
            toolTipItem3.Text = "Senedin keşide edildiği yani düzenlendiği tarihi buraya girin.";
            toolTipItem4.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            toolTipItem4.Appearance.Options.UseForeColor = true;
            toolTipItem4.ImageOptions.ImageToTextDistance = 8;
            toolTipItem4.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage1")));
            toolTipItem4.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            toolTipItem4.Text = "TTK m.776 uyarınca zorunlu unsur.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem3);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipItem4);
            this.dtKesideTarihi.SuperTip = superToolTip2;
            this.dtKesideTarihi.TabIndex = 3;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Greater;
            conditionValidationRule2.ErrorText = "Geçerli bir keşide tarihi giriniz!";
            conditionValidationRule2.Value1 = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.validationAnaEkran.SetValidationRule(this.dtKesideTarihi, conditionValidationRule2);
            // 
            // txtLehdar
            // 
            this.txtLehdar.Location = new System.Drawing.Point(13, 43);
            this.txtLehdar.Name = "txtLehdar";
            this.txtLehdar.Size = new System.Drawing.Size(254, 20);
            toolTipTitleItem3.Text = "Lehdar (Alacaklı)";
            toolTipItem5.Text = "Senet alacaklısının isim ya da unvanını buraya yazın.";
            toolTipItem6.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            toolTipItem6.Appearance.Options.UseForeColor = true;
            toolTipItem6.ImageOptions.ImageToTextDistance = 8;
            toolTipItem6.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage2")));
            toolTipItem6.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            toolTipItem6.Text = "TTK m.776 uyarınca zorunlu unsur.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem5);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipItem6);
            this.txtLehdar.SuperTip = superToolTip3;
            this.txtLehdar.TabIndex = 1;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "Lehdar kısmı zorunlu unsur olduğundan boş bırakılamaz!";
            this.validationAnaEkran.SetValidationRule(this.txtLehdar, conditionValidationRule3);
            // 
            // lblKesideTarihi
            // 
            this.lblKesideTarihi.Location = new System.Drawing.Point(273, 24);
            this.lblKesideTarihi.Name = "lblKesideTarihi";
            this.lblKesideTarihi.Size = new System.Drawing.Size(74, 13);
            this.lblKesideTarihi.TabIndex = 2;
            this.lblKesideTarihi.Text = "Keşide Tarihi";
            // 
            // lblLehdar
            // 
            this.lblLehdar.Location = new System.Drawing.Point(13, 24);
            this.lblLehdar.Name = "lblLehdar";
            this.lblLehdar.Size = new System.Drawing.Size(97, 13);
            this.lblLehdar.TabIndex = 0;
            this.lblLehdar.Text = "Lehdar (Alacaklı)";
            // 
            // grpKesideciler
            // 
            this.grpKesideciler.AppearanceCaption.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.grpKesideciler.AppearanceCaption.Options.UseFont = true;
            this.grpKesideciler.Controls.Add(this.btnKesideciSil);
            this.grpKesideciler.Controls.Add(this.btnKesideciDuzenle);
            this.grpKesideciler.Controls.Add(this.btnKesideciEkle);
            this.grpKesideciler.Controls.Add(this.gridKesideciler);
            this.grpKesideciler.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("[0]", true, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, null, -1)});
            this.grpKesideciler.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.grpKesideciler.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.grpKesideciler.Location = new System.Drawing.Point(12, 118);
            this.grpKesideciler.Name = "grpKesideciler";
            this.grpKesideciler.Padding = new System.Windows.Forms.Padding(8, 0, 8, 8);
            this.grpKesideciler.Size = new System.Drawing.Size(638, 214);
            this.grpKesideciler.TabIndex = 1;
            this.grpKesideciler.Text = "Keşideciler (Borçlu/Kefil/Aval Veren)";
            // 
            // btnKesideciSil
            // 
            this.btnKesideciSil.Enabled = false;
            this.btnKesideciSil.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnKesideciSil.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnKesideciSil.ImageOptions.SvgImage")));
            this.btnKesideciSil.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnKesideciSil.Location = new System.Drawing.Point(425, 177);
            this.btnKesideciSil.Name = "btnKesideciSil";
            this.btnKesideciSil.Size = new System.Drawing.Size(200, 24);
            this.btnKesideciSil.TabIndex = 3;
            this.btnKesideciSil.Text = "Sil";
            this.btnKesideciSil.Click += new System.EventHandler(this.btnKesideciSil_Click);
            // 
            // btnKesideciDuzenle
            // 
            this.btnKesideciDuzenle.Enabled = false;
            this.btnKesideciDuzenle.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnKesideciDuzenle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnKesideciDuzenle.ImageOptions.SvgImage")));
            this.btnKesideciDuzenle.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnKesideciDuzenle.Location = new System.Drawing.Point(219, 177);
            this.btnKesideciDuzenle.Name = "btnKesideciDuzenle";
            this.btnKesideciDuzenle.Size = new System.Drawing.Size(200, 24);
            this.btnKesideciDuzenle.TabIndex = 2;
            this.btnKesideciDuzenle.Text = "Düzenle";
            this.btnKesideciDuzenle.Click += new System.EventHandler(this.btnKesideciDuzenle_Click);
            // 
            // btnKesideciEkle
            // 
            this.btnKesideciEkle.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnKesideciEkle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnKesideciEkle.ImageOptions.SvgImage")));
            this.btnKesideciEkle.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnKesideciEkle.Location = new System.Drawing.Point(13, 177);
            this.btnKesideciEkle.Name = "btnKesideciEkle";
            this.btnKesideciEkle.Size = new System.Drawing.Size(200, 24);
            this.btnKesideciEkle.TabIndex = 1;
            this.btnKesideciEkle.Text = "Keşideci Ekle";
            this.btnKesideciEkle.Click += new System.EventHandler(this.btnKesideciEkle_Click);
            // 
            // gridKesideciler
            // 
            this.gridKesideciler.Location = new System.Drawing.Point(13, 26);
            this.gridKesideciler.MainView = this.gridviewKesideciler;
            this.gridKesideciler.Name = "gridKesideciler";
            this.gridKesideciler.Size = new System.Drawing.Size(612, 145);
            this.gridKesideciler.TabIndex = 0;
            this.gridKesideciler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridviewKesideciler});
            // 
            // gridviewKesideciler
            // 
            this.gridviewKesideciler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmIsimUnvan,
            this.clmSifat,
            this.clmTcknVkn,
            this.clmAdres});
            this.gridviewKesideciler.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridviewKesideciler.GridControl = this.gridKesideciler;
            this.gridviewKesideciler.Name = "gridviewKesideciler";
            this.gridviewKesideciler.OptionsBehavior.Editable = false;
            this.gridviewKesideciler.OptionsCustomization.AllowColumnMoving = false;
            this.gridviewKesideciler.OptionsCustomization.AllowColumnResizing = false;
            this.gridviewKesideciler.OptionsCustomization.AllowFilter = false;
            this.gridviewKesideciler.OptionsCustomization.AllowGroup = false;
            this.gridviewKesideciler.OptionsCustomization.AllowSort = false;
            this.gridviewKesideciler.OptionsEditForm.EditFormColumnCount = 2;
            this.gridviewKesideciler.OptionsMenu.EnableColumnMenu = false;
            this.gridviewKesideciler.OptionsMenu.EnableFooterMenu = false;
            this.gridviewKesideciler.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridviewKesideciler.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridviewKesideciler.OptionsView.ShowGroupPanel = false;
            this.gridviewKesideciler.OptionsView.ShowIndicator = false;
            this.gridviewKesideciler.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridviewKesideciler_RowClick);
            this.gridviewKesideciler.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridviewKesideciler_FocusedRowChanged);
            // 
            // clmIsimUnvan
            // 
            this.clmIsimUnvan.Caption = "İsim/Unvan";
            this.clmIsimUnvan.FieldName = "IsimUnvan";
            this.clmIsimUnvan.Name = "clmIsimUnvan";
            this.clmIsimUnvan.OptionsColumn.AllowEdit = false;
            this.clmIsimUnvan.Visible = true;
            this.clmIsimUnvan.VisibleIndex = 0;
            this.clmIsimUnvan.Width = 152;
            // 
            // clmSifat
            // 
            this.clmSifat.AppearanceCell.Options.UseTextOptions = true;
            this.clmSifat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmSifat.AppearanceHeader.Options.UseTextOptions = true;
            this.clmSifat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmSifat.Caption = "Sıfat";
            this.clmSifat.FieldName = "Sifat";
            this.clmSifat.Name = "clmSifat";
            this.clmSifat.OptionsColumn.AllowEdit = false;
            this.clmSifat.Visible = true;
            this.clmSifat.VisibleIndex = 1;
            // 
            // clmTcknVkn
            // 
            this.clmTcknVkn.AppearanceCell.Options.UseTextOptions = true;
            this.clmTcknVkn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmTcknVkn.AppearanceHeader.Options.UseTextOptions = true;
            this.clmTcknVkn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmTcknVkn.Caption = "TC/Vergi No";
            this.clmTcknVkn.FieldName = "TcknVkn";
            this.clmTcknVkn.Name = "clmTcknVkn";
            this.clmTcknVkn.OptionsColumn.AllowEdit = false;
            this.clmTcknVkn.Visible = true;
            this.clmTcknVkn.VisibleIndex = 2;
            this.clmTcknVkn.Width = 104;
            // 
            // clmAdres
            // 
            this.clmAdres.Caption = "Adres";
            this.clmAdres.FieldName = "Adres";
            this.clmAdres.Name = "clmAdres";
            this.clmAdres.OptionsColumn.AllowEdit = false;
            this.clmAdres.Visible = true;
            this.clmAdres.VisibleIndex = 3;
            this.clmAdres.Width = 279;
            // 
            // grpSenetler
            // 
            this.grpSenetler.AppearanceCaption.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.grpSenetler.AppearanceCaption.Options.UseFont = true;
            this.grpSenetler.Controls.Add(this.spinSenetAySayisi);
            this.grpSenetler.Controls.Add(this.btnSenetAyEkle);
            this.grpSenetler.Controls.Add(this.gridSenetler);
            this.grpSenetler.Controls.Add(this.btnSenetYazdir);
            this.grpSenetler.Controls.Add(this.btnSenetSil);
            this.grpSenetler.Controls.Add(this.btnSenetDuzenle);
            this.grpSenetler.Controls.Add(this.btnSenetEkle);
            this.grpSenetler.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("[0]", true, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, null, -1)});
            this.grpSenetler.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.grpSenetler.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.grpSenetler.Location = new System.Drawing.Point(12, 338);
            this.grpSenetler.Name = "grpSenetler";
            this.grpSenetler.Padding = new System.Windows.Forms.Padding(8, 0, 8, 8);
            this.grpSenetler.Size = new System.Drawing.Size(638, 183);
            this.grpSenetler.TabIndex = 2;
            this.grpSenetler.Text = "Senetler";
            // 
            // spinSenetAySayisi
            // 
            this.spinSenetAySayisi.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinSenetAySayisi.Enabled = false;
            this.spinSenetAySayisi.Location = new System.Drawing.Point(482, 56);
            this.spinSenetAySayisi.Name = "spinSenetAySayisi";
            this.spinSenetAySayisi.Properties.AutoHeight = false;
            this.spinSenetAySayisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.spinSenetAySayisi.Properties.IsFloatValue = false;
            this.spinSenetAySayisi.Properties.Mask.EditMask = "N00";
            this.spinSenetAySayisi.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.spinSenetAySayisi.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinSenetAySayisi.Size = new System.Drawing.Size(40, 24);
            this.spinSenetAySayisi.TabIndex = 2;
            // 
            // btnSenetAyEkle
            // 
            this.btnSenetAyEkle.Enabled = false;
            this.btnSenetAyEkle.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnSenetAyEkle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSenetAyEkle.ImageOptions.SvgImage")));
            this.btnSenetAyEkle.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnSenetAyEkle.Location = new System.Drawing.Point(528, 56);
            this.btnSenetAyEkle.Name = "btnSenetAyEkle";
            this.btnSenetAyEkle.Size = new System.Drawing.Size(97, 24);
            this.btnSenetAyEkle.TabIndex = 3;
            this.btnSenetAyEkle.Text = "Ay Ekle";
            this.btnSenetAyEkle.Click += new System.EventHandler(this.btnSenetAyEkle_Click);
            // 
            // gridSenetler
            // 
            this.gridSenetler.Location = new System.Drawing.Point(13, 26);
            this.gridSenetler.MainView = this.gridviewSenetler;
            this.gridSenetler.Name = "gridSenetler";
            this.gridSenetler.Size = new System.Drawing.Size(463, 144);
            this.gridSenetler.TabIndex = 0;
            this.gridSenetler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridviewSenetler});
            // 
            // gridviewSenetler
            // 
            this.gridviewSenetler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmSiraNo,
            this.clmVadeTarihi,
            this.clmMeblag,
            this.clmParaBirimi});
            this.gridviewSenetler.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridviewSenetler.GridControl = this.gridSenetler;
            this.gridviewSenetler.Name = "gridviewSenetler";
            this.gridviewSenetler.OptionsBehavior.Editable = false;
            this.gridviewSenetler.OptionsCustomization.AllowColumnMoving = false;
            this.gridviewSenetler.OptionsCustomization.AllowColumnResizing = false;
            this.gridviewSenetler.OptionsCustomization.AllowFilter = false;
            this.gridviewSenetler.OptionsCustomization.AllowGroup = false;
            this.gridviewSenetler.OptionsCustomization.AllowSort = false;
            this.gridviewSenetler.OptionsEditForm.EditFormColumnCount = 2;
            this.gridviewSenetler.OptionsMenu.EnableColumnMenu = false;
            this.gridviewSenetler.OptionsMenu.EnableFooterMenu = false;
            this.gridviewSenetler.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridviewSenetler.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridviewSenetler.OptionsView.ShowGroupPanel = false;
            this.gridviewSenetler.OptionsView.ShowIndicator = false;
            this.gridviewSenetler.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridviewSenetler_RowClick);
            this.gridviewSenetler.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridviewSenetler_FocusedRowChanged);
            // 
            // clmSiraNo
            // 
            this.clmSiraNo.AppearanceCell.Options.UseTextOptions = true;
            this.clmSiraNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmSiraNo.AppearanceHeader.Options.UseTextOptions = true;
            this.clmSiraNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmSiraNo.Caption = "No.";
            this.clmSiraNo.FieldName = "SiraNo";
            this.clmSiraNo.Name = "clmSiraNo";
            this.clmSiraNo.OptionsColumn.AllowEdit = false;
            this.clmSiraNo.Visible = true;
            this.clmSiraNo.VisibleIndex = 0;
            this.clmSiraNo.Width = 46;
            // 
            // clmVadeTarihi
            // 
            this.clmVadeTarihi.AppearanceCell.Options.UseTextOptions = true;
            this.clmVadeTarihi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmVadeTarihi.AppearanceHeader.Options.UseTextOptions = true;
            this.clmVadeTarihi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmVadeTarihi.Caption = "Vade Tarihi";
            this.clmVadeTarihi.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.clmVadeTarihi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.clmVadeTarihi.FieldName = "VadeTarihi";
            this.clmVadeTarihi.Name = "clmVadeTarihi";
            this.clmVadeTarihi.OptionsColumn.AllowEdit = false;
            this.clmVadeTarihi.Visible = true;
            this.clmVadeTarihi.VisibleIndex = 1;
            this.clmVadeTarihi.Width = 187;
            // 
            // clmMeblag
            // 
            this.clmMeblag.AppearanceCell.Options.UseTextOptions = true;
            this.clmMeblag.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmMeblag.AppearanceHeader.Options.UseTextOptions = true;
            this.clmMeblag.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmMeblag.Caption = "Meblağ";
            this.clmMeblag.DisplayFormat.FormatString = "N2";
            this.clmMeblag.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmMeblag.FieldName = "Meblag";
            this.clmMeblag.Name = "clmMeblag";
            this.clmMeblag.OptionsColumn.AllowEdit = false;
            this.clmMeblag.Visible = true;
            this.clmMeblag.VisibleIndex = 2;
            this.clmMeblag.Width = 187;
            // 
            // clmParaBirimi
            // 
            this.clmParaBirimi.AppearanceCell.Options.UseTextOptions = true;
            this.clmParaBirimi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmParaBirimi.AppearanceHeader.Options.UseTextOptions = true;
            this.clmParaBirimi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmParaBirimi.Caption = "Para Birimi";
            this.clmParaBirimi.FieldName = "ParaBirimi.UzunAdi";
            this.clmParaBirimi.Name = "clmParaBirimi";
            this.clmParaBirimi.OptionsColumn.AllowEdit = false;
            this.clmParaBirimi.Visible = true;
            this.clmParaBirimi.VisibleIndex = 3;
            this.clmParaBirimi.Width = 190;
            // 
            // btnSenetYazdir
            // 
            this.btnSenetYazdir.Enabled = false;
            this.btnSenetYazdir.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnSenetYazdir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSenetYazdir.ImageOptions.SvgImage")));
            this.btnSenetYazdir.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnSenetYazdir.Location = new System.Drawing.Point(482, 146);
            this.btnSenetYazdir.Name = "btnSenetYazdir";
            this.btnSenetYazdir.Size = new System.Drawing.Size(143, 24);
            this.btnSenetYazdir.TabIndex = 6;
            this.btnSenetYazdir.Text = "Yazdır";
            this.btnSenetYazdir.Click += new System.EventHandler(this.btnSenetYazdir_Click);
            // 
            // btnSenetSil
            // 
            this.btnSenetSil.Enabled = false;
            this.btnSenetSil.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnSenetSil.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSenetSil.ImageOptions.SvgImage")));
            this.btnSenetSil.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnSenetSil.Location = new System.Drawing.Point(482, 116);
            this.btnSenetSil.Name = "btnSenetSil";
            this.btnSenetSil.Size = new System.Drawing.Size(143, 24);
            this.btnSenetSil.TabIndex = 5;
            this.btnSenetSil.Text = "Sil";
            this.btnSenetSil.Click += new System.EventHandler(this.btnSenetSil_Click);
            // 
            // btnSenetDuzenle
            // 
            this.btnSenetDuzenle.Enabled = false;
            this.btnSenetDuzenle.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnSenetDuzenle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSenetDuzenle.ImageOptions.SvgImage")));
            this.btnSenetDuzenle.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnSenetDuzenle.Location = new System.Drawing.Point(482, 86);
            this.btnSenetDuzenle.Name = "btnSenetDuzenle";
            this.btnSenetDuzenle.Size = new System.Drawing.Size(143, 24);
            this.btnSenetDuzenle.TabIndex = 4;
            this.btnSenetDuzenle.Text = "Düzenle";
            this.btnSenetDuzenle.Click += new System.EventHandler(this.btnSenetDuzenle_Click);
            // 
            // btnSenetEkle
            // 
            this.btnSenetEkle.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnSenetEkle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSenetEkle.ImageOptions.SvgImage")));
            this.btnSenetEkle.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnSenetEkle.Location = new System.Drawing.Point(482, 26);
            this.btnSenetEkle.Name = "btnSenetEkle";
            this.btnSenetEkle.Size = new System.Drawing.Size(143, 24);
            this.btnSenetEkle.TabIndex = 1;
            this.btnSenetEkle.Text = "Senet Ekle";
            this.btnSenetEkle.Click += new System.EventHandler(this.btnSenetEkle_Click);
            // 
            // btnTumunuYazdir
            // 
            this.btnTumunuYazdir.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnTumunuYazdir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnTumunuYazdir.ImageOptions.SvgImage")));
            this.btnTumunuYazdir.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnTumunuYazdir.Location = new System.Drawing.Point(12, 532);
            this.btnTumunuYazdir.Name = "btnTumunuYazdir";
            this.btnTumunuYazdir.Size = new System.Drawing.Size(476, 32);
            this.btnTumunuYazdir.TabIndex = 3;
            this.btnTumunuYazdir.Text = "Tüm Senetleri Yazdır";
            this.btnTumunuYazdir.Click += new System.EventHandler(this.btnTumunuYazdir_Click);
            // 
            // btnProgramHakkinda
            // 
            this.btnProgramHakkinda.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnProgramHakkinda.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnProgramHakkinda.ImageOptions.SvgImage")));
            this.btnProgramHakkinda.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnProgramHakkinda.Location = new System.Drawing.Point(494, 532);
            this.btnProgramHakkinda.Name = "btnProgramHakkinda";
            this.btnProgramHakkinda.Size = new System.Drawing.Size(156, 32);
            this.btnProgramHakkinda.TabIndex = 4;
            this.btnProgramHakkinda.Text = "Program Hakkında";
            this.btnProgramHakkinda.Click += new System.EventHandler(this.btnProgramHakkinda_Click);
            // 
            // FrmAnaEkran
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(662, 578);
            this.Controls.Add(this.grpSenetler);
            this.Controls.Add(this.grpKesideciler);
            this.Controls.Add(this.grpTemelBilgiler);
            this.Controls.Add(this.btnProgramHakkinda);
            this.Controls.Add(this.btnTumunuYazdir);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("FrmAnaEkran.IconOptions.SvgImage")));
            this.MaximizeBox = false;
            this.Name = "FrmAnaEkran";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SenetMatik";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmAnaEkran_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.grpTemelBilgiler)).EndInit();
            this.grpTemelBilgiler.ResumeLayout(false);
            this.grpTemelBilgiler.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkMuacceliyetKaydi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCiroEdilemezKaydi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMalenNakden.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMalenNakdenKaydi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYetkiliYer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKesideYeri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtKesideTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtKesideTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLehdar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpKesideciler)).EndInit();
            this.grpKesideciler.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridKesideciler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridviewKesideciler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSenetler)).EndInit();
            this.grpSenetler.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spinSenetAySayisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSenetler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridviewSenetler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validationAnaEkran)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl grpTemelBilgiler;
        private DevExpress.XtraEditors.TextEdit txtLehdar;
        private DevExpress.XtraEditors.LabelControl lblLehdar;
        private DevExpress.XtraEditors.DateEdit dtKesideTarihi;
        private DevExpress.XtraEditors.LabelControl lblKesideTarihi;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMalenNakdenKaydi;
        private DevExpress.XtraEditors.TextEdit txtYetkiliYer;
        private DevExpress.XtraEditors.TextEdit txtKesideYeri;
        private DevExpress.XtraEditors.LabelControl lblKesideYeri;
        private DevExpress.XtraEditors.GroupControl grpKesideciler;
        private DevExpress.XtraEditors.GroupControl grpSenetler;
        private DevExpress.XtraGrid.GridControl gridKesideciler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridviewKesideciler;
        private DevExpress.XtraGrid.Columns.GridColumn clmIsimUnvan;
        private DevExpress.XtraGrid.Columns.GridColumn clmSifat;
        private DevExpress.XtraGrid.Columns.GridColumn clmTcknVkn;
        private DevExpress.XtraGrid.Columns.GridColumn clmAdres;
        private DevExpress.XtraEditors.SimpleButton btnKesideciEkle;
        private DevExpress.XtraEditors.SimpleButton btnKesideciSil;
        private DevExpress.XtraEditors.SimpleButton btnKesideciDuzenle;
        private DevExpress.XtraEditors.SpinEdit spinSenetAySayisi;
        private DevExpress.XtraEditors.SimpleButton btnSenetAyEkle;
        private DevExpress.XtraGrid.GridControl gridSenetler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridviewSenetler;
        private DevExpress.XtraGrid.Columns.GridColumn clmSiraNo;
        private DevExpress.XtraGrid.Columns.GridColumn clmVadeTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn clmMeblag;
        private DevExpress.XtraGrid.Columns.GridColumn clmParaBirimi;
        private DevExpress.XtraEditors.SimpleButton btnSenetEkle;
        private DevExpress.XtraEditors.SimpleButton btnSenetYazdir;
        private DevExpress.XtraEditors.SimpleButton btnSenetSil;
        private DevExpress.XtraEditors.SimpleButton btnSenetDuzenle;
        private DevExpress.XtraEditors.SimpleButton btnTumunuYazdir;
        private DevExpress.XtraEditors.SimpleButton btnProgramHakkinda;
        private DevExpress.XtraEditors.CheckEdit chkMalenNakden;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider validationAnaEkran;
        private DevExpress.XtraEditors.LabelControl lblYetkiliYer;
        private DevExpress.XtraEditors.CheckEdit chkCiroEdilemezKaydi;
        private DevExpress.XtraEditors.CheckEdit chkMuacceliyetKaydi;
    }
}
