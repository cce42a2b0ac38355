/*
 * Lists the database objects of one schema from the DiversityWorkbench.Entity help table in a
 * checked list, and turns the checked selection into documentation on several tabs: an HTML page
 * shown in a web browser, MediaWiki and Semantic MediaWiki text, a plain wiki text, an HTML view
 * of table contents, an XML file, and CHM help index, keyword and project files. The shared step
 * is getDocuTables, which merges the main help data table with the checked list items into a
 * one-column TABLE_NAME DataTable that every generator receives. Most HTML options regenerate the
 * page at once through createHTMLDocu. The Include check boxes write through properties into
 * DiversityWorkbench.Settings. The constructor must run InitializeComponent before
 * SetDefaultsFromSettings, because the defaults, the schema list and the language lists are
 * written into controls that must already exist.
 */
#region using

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Xml;

#endregion

namespace DiversityWorkbench.Forms
{
    public partial class FormDocumentation : Form
    {

        #region Construction

        #region Private components by InitializeComponent()

        /// <summary>
        /// Controls created in InitializeComponent. Their event hookups there decide which handlers
        /// below run when the user, or code that sets a Checked or Text value, changes them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private OpenFileDialog openFileDialog;
        private SplitContainer splitContainerDocu;
        private TableLayoutPanel tableLayoutPanelDocumentationTabelList;
        private Label labelDocuTables;
        private CheckedListBox checkedListBoxDocuTables;
        private Button buttonDocuFillTable;
        private CheckBox checkBoxDocuTableListAll;
        private CheckBox checkBoxDocuTableListNone;
        private Button buttonFeedback;
        private TabControl tabControlDocu;
        private TabPage tabPageHtml;
        private TabPage tabPageWiki;
        private WebBrowser webBrowserDocuHtml;
        private Panel panelDocuHtml;
        private CheckBox checkBoxIndex;
        private Button buttonDocuHtmlCreate;
        private TextBox textBoxSuppressSpecialColumns;
        private CheckBox checkBoxSuppressSpecialColumns;
        private TextBox textBoxDocuWiki;
        private Panel panelDocuWiki;
        private Label labelDocuWikiCSSProfix;
        private TextBox textBoxDocuWikiCSSPrefix;
        private Button buttonDocuWikiCreate;
        private ColorDialog colorDialog;
        private TableLayoutPanel tableLayoutPanelHtmlDocu;
        private Label labelSuppressSpecialColumns;
        private TextBox textBoxSuppressSpecialColumnsEnding;
        private CheckBox checkBoxSuppressSpecialColumnsEnding;
        private TabPage tabPageMediaWiki;
        private TextBox textBoxMediaWiki;
        private Button buttonDocuMediaWikiCreate;
        private NumericUpDown numericUpDownMediaWikiBorder;
        private Label labelMediaWikiBorder;
        private Label labelMediaWikiCellpadding;
        private NumericUpDown numericUpDownMediaWikiCellpadding;
        private Button buttonMediaWikiColor;
        private TextBox textBoxMediaWikiColor;
        private Button buttonMediaWikiColorTableBack;
        private TextBox textBoxMediaWikiColorTableBack;
        private Button buttonMediaWikiColorTableLine;
        private TextBox textBoxMediaWikiColorTableLine;
        private Label labelMediaWikiPK;
        private CheckBox checkBoxMediaWikiPKbold;
        private CheckBox checkBoxMediaWikiPKunderlined;
        private CheckBox checkBoxMediaWikiIncludeRequired;
        private CheckBox checkBoxMediaWikiIncludeContraints;
        private CheckBox checkBoxMediaWikiIncludeIndex;
        private Label labelMediaWikiInclude;
        private CheckBox checkBoxMediaWikiIncludeRelation;
        private Label labelMediaWikiTableHeaederWeight;
        private NumericUpDown numericUpDownMediaWikiTableHeaederWeight;
        private TextBox textBoxMediaWikiSuppressColumns;
        private GroupBox groupBoxMediaWikiContext;
        private ToolTip toolTip;
        private HelpProvider helpProvider;
        private TabPage tabPageContent;
        private WebBrowser webBrowserDocuContent;
        private Panel panelDocuContent;
        private ComboBox comboBoxDocuContentContextLanguage;
        private Label labelDocuContentContextLanguage;
        private TableLayoutPanel tableLayoutPanelDocuContent;
        private ComboBox comboBoxDocuContent1;
        private ComboBox comboBoxDocuContent2;
        private ComboBox comboBoxDocuContent3;
        private ComboBox comboBoxDocuContent4;
        private ComboBox comboBoxDocuContent5;
        private Button buttonDocuContentGetColumns;
        private Label labelDocuContentColumns;
        private ComboBox comboBoxDocuContentRestrictionColumn;
        private TextBox textBoxDocuContentRestrictionValue;
        private Label labelDocuContentRestriction;
        private Label labelDocuContentOrder;
        private ComboBox comboBoxDocuContentOrder;
        private CheckBox checkBoxDocuContentIncludeIndex;
        private Button buttonCreateDocuContent;
        private GroupBox groupBoxDokuIncludeObjectTypes;
        private FlowLayoutPanel flowLayoutPanelInclude;
        private CheckBox checkBoxIncludeTables;
        private CheckBox checkBoxIncludeTrigger;
        private CheckBox checkBoxIncludeViews;
        private CheckBox checkBoxIncludeRoles;
        private CheckBox checkBoxIncludeFunctions;
        private TabPage tabPageSMWiki;
        private TableLayoutPanel tableLayoutPanelSMWiki;
        private TextBox textBoxSMWikiDocu;
        private Label labelSMWikiTarget;
        private CheckBox checkBoxSMWikiSuppressColumns;
        private Button buttonSMWikiCreateDocu;
        private ComboBox comboBoxSMWikiTarget;
        private Label labelSMWikiPrefix;
        private TextBox textBoxSMWikiPrefix;
        private TextBox textBoxSMWikiSuppressColumns;
        private TabPage tabPageXML;
        private TableLayoutPanel tableLayoutPanelXML;
        private WebBrowser webBrowserXml;
        private Panel panelXmlOptions;
        private CheckBox checkBoxXML_IncludeDescription;
        private CheckBox checkBoxXML_IncludePermissions;
        private CheckBox checkBoxXML_IncludeNull;
        private CheckBox checkBoxXML_IncludeRelations;
        private Label labelXML_SupressColumns;
        private TextBox textBoxXmlEnding;
        private CheckBox checkBoxXML_SupressColumnsEnding;
        private CheckBox checkBoxXML_IncludeIndex;
        private Button buttonCreateXML;
        private TextBox textBoxXmlStarting;
        private CheckBox checkBoxXML_SupressColumnsStarting;
        private Label labelSMWikiScheme;
        private TextBox textBoxSMWikiScheme;
        private RadioButton radioButtonSMWikiNone;
        private RadioButton radioButtonSMWikiUnderline;
        private RadioButton radioButtonSMWikiItalic;
        private Label labelSMWikiKeys;
        private CheckBox checkBoxIncludeNullable;
        private CheckBox checkBoxIncludeLookupRelations;
        private TabPage tabPageCHM;
        private TableLayoutPanel tableLayoutPanelChm;
        private Label labelChmHeader;
        private Label labelChmIndexFile;
        private Button buttonChmIndexFile;
        private TextBox textBoxChmIndexFile;
        private Label labelChmKeywordFile;
        private TextBox textBoxChmKeywordFile;
        private Button buttonChmKeywordFile;
        private WebBrowser webBrowserChmIndexFile;
        private WebBrowser webBrowserChmKeywordFile;
        private Button buttonChmFile;
        private Label labelChmFolder;
        private Label labelChmFont;
        private TextBox textBoxChmFont;
        private TableLayoutPanel tableLayoutPanelHtmlContext;
        private ComboBox comboBoxContext;
        private CheckBox checkBoxIncludeUsageVisibility;
        private Label labelHtmlLanguage;
        private ComboBox comboBoxHtmlLanguage;
        private CheckBox checkBoxIncludeUsageNotes;
        private CheckBox checkBoxHtmlIncludeAccessibility;
        private CheckBox checkBoxHtmlIncludeDetermination;
        private CheckBox checkBoxHtmlContext;
        private CheckBox checkBoxIncludeDefinition;
        private CheckBox checkBoxIncludeDescription;
        private CheckBox checkBoxExcludeSystemObjects;
        private CheckBox checkBoxHtmlIncludeTableColorCode;
        private GroupBox groupBoxHtmlContext;
        private UserControls.UserControlColorSettings userControlColorSettings;
        private TableLayoutPanel tableLayoutPanelMediaWiki;
        private TableLayoutPanel tableLayoutPanelMediaWikiContext;
        private CheckBox checkBoxMediaWikiUseContext;
        private ComboBox comboBoxMediaWikiContext;
        private Label labelMediaWikiContextLanguage;
        private ComboBox comboBoxMediaWikiContextLanguage;
        private CheckBox checkBoxMediaWikiCreateColorCodeTable;
        private CheckBox checkBoxMediaWikiSuppressColumns;
        private CheckBox checkBoxMediaWikiShowDetermination;
        private CheckBox checkBoxMediaWikiShowAccessibility;
        private CheckBox checkBoxMediaWikiShowUsageNotes;
        private CheckBox checkBoxMediaWikiShowVisibility;
        private UserControls.UserControlColorSettings userControlColorSettingsMediaWiki;
        private Label labelAddToSelection;
        private TextBox textBoxAddToSelection;
        private Button buttonAddToSelection;
        private Label labelRemoveFromSelection;
        private TextBox textBoxRemoveFromSelection;
        private Button buttonRemoveFromSelection;
        private Button buttonRequeryEntity;
        private Label labelSchema;
        private ComboBox comboBoxSchema;
        private Button buttonOpenHtmlFolder;
        private CheckBox checkBoxInlcudeAlloLookuptables;
        private CheckBox checkBoxIncludeAllDependentTabes;
        private CheckBox checkBoxIncludeDataType;
        private CheckBox checkBoxIncludeSize;
        private CheckBox checkBoxCreatePropertyDescription;
        private Label labelChmHhcFile;
        private TextBox textBoxChmHhcFile;
        private Label labelChmProjectFile;
        private TextBox textBoxChmProjectFile;

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the control tree, suspends layout while it sets sizes, docking and texts, wires
        /// the event handlers, and then resumes layout. The all and none check boxes have AutoCheck
        /// off and are hidden, so only checkLists changes them. The context combo boxes are filled
        /// with ColorCode, WorkingToptic and Plain, and the handlers compare against exactly these
        /// strings. Several HTML option boxes share UserDokumentationAttributeChanged, so any of
        /// their changes rebuilds the HTML page. The tab pages are added in a fixed order, and
        /// updateHTMLOptionsFromOtherTabs relies on the resulting tab indices.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDocumentation));
            this.splitContainerDocu = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelDocumentationTabelList = new System.Windows.Forms.TableLayoutPanel();
            this.labelDocuTables = new System.Windows.Forms.Label();
            this.checkedListBoxDocuTables = new System.Windows.Forms.CheckedListBox();
            this.buttonDocuFillTable = new System.Windows.Forms.Button();
            this.checkBoxDocuTableListAll = new System.Windows.Forms.CheckBox();
            this.checkBoxDocuTableListNone = new System.Windows.Forms.CheckBox();
            this.labelAddToSelection = new System.Windows.Forms.Label();
            this.textBoxAddToSelection = new System.Windows.Forms.TextBox();
            this.buttonAddToSelection = new System.Windows.Forms.Button();
            this.labelRemoveFromSelection = new System.Windows.Forms.Label();
            this.textBoxRemoveFromSelection = new System.Windows.Forms.TextBox();
            this.buttonRemoveFromSelection = new System.Windows.Forms.Button();
            this.buttonRequeryEntity = new System.Windows.Forms.Button();
            this.groupBoxDokuIncludeObjectTypes = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanelInclude = new System.Windows.Forms.FlowLayoutPanel();
            this.checkBoxIncludeTables = new System.Windows.Forms.CheckBox();
            this.checkBoxIncludeTrigger = new System.Windows.Forms.CheckBox();
            this.checkBoxIncludeViews = new System.Windows.Forms.CheckBox();
            this.checkBoxIncludeRoles = new System.Windows.Forms.CheckBox();
            this.checkBoxIncludeFunctions = new System.Windows.Forms.CheckBox();
            this.labelSchema = new System.Windows.Forms.Label();
            this.comboBoxSchema = new System.Windows.Forms.ComboBox();
            this.buttonFeedback = new System.Windows.Forms.Button();
            this.tabControlDocu = new System.Windows.Forms.TabControl();
            this.tabPageHtml = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelHtmlDocu = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxHtmlContext = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelHtmlContext = new System.Windows.Forms.TableLayoutPanel();
            this.comboBoxContext = new System.Windows.Forms.ComboBox();
            this.checkBoxIncludeUsageVisibility = new System.Windows.Forms.CheckBox();
            this.labelHtmlLanguage = new System.Windows.Forms.Label();
            this.comboBoxHtmlLanguage = new System.Windows.Forms.ComboBox();
            this.checkBoxIncludeUsageNotes = new System.Windows.Forms.CheckBox();
            this.checkBoxHtmlIncludeAccessibility = new System.Windows.Forms.CheckBox();
            this.checkBoxHtmlIncludeDetermination = new System.Windows.Forms.CheckBox();
            this.checkBoxHtmlContext = new System.Windows.Forms.CheckBox();
            this.checkBoxHtmlIncludeTableColorCode = new System.Windows.Forms.CheckBox();
            this.userControlColorSettings = new DiversityWorkbench.UserControls.UserControlColorSettings();
            this.webBrowserDocuHtml = new System.Windows.Forms.WebBrowser();
            this.panelDocuHtml = new System.Windows.Forms.Panel();
            this.checkBoxIncludeDefinition = new System.Windows.Forms.CheckBox();
            this.checkBoxIncludeDescription = new System.Windows.Forms.CheckBox();
            this.checkBoxExcludeSystemObjects = new System.Windows.Forms.CheckBox();
            this.checkBoxIncludeNullable = new System.Windows.Forms.CheckBox();
            this.checkBoxIncludeLookupRelations = new System.Windows.Forms.CheckBox();
            this.labelSuppressSpecialColumns = new System.Windows.Forms.Label();
            this.textBoxSuppressSpecialColumnsEnding = new System.Windows.Forms.TextBox();
            this.checkBoxSuppressSpecialColumnsEnding = new System.Windows.Forms.CheckBox();
            this.checkBoxIndex = new System.Windows.Forms.CheckBox();
            this.buttonDocuHtmlCreate = new System.Windows.Forms.Button();
            this.textBoxSuppressSpecialColumns = new System.Windows.Forms.TextBox();
            this.checkBoxSuppressSpecialColumns = new System.Windows.Forms.CheckBox();
            this.tabPageMediaWiki = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelMediaWiki = new System.Windows.Forms.TableLayoutPanel();
            this.checkBoxMediaWikiSuppressColumns = new System.Windows.Forms.CheckBox();
            this.textBoxMediaWiki = new System.Windows.Forms.TextBox();
            this.buttonDocuMediaWikiCreate = new System.Windows.Forms.Button();
            this.numericUpDownMediaWikiBorder = new System.Windows.Forms.NumericUpDown();
            this.labelMediaWikiBorder = new System.Windows.Forms.Label();
            this.labelMediaWikiCellpadding = new System.Windows.Forms.Label();
            this.numericUpDownMediaWikiCellpadding = new System.Windows.Forms.NumericUpDown();
            this.buttonMediaWikiColor = new System.Windows.Forms.Button();
            this.textBoxMediaWikiColor = new System.Windows.Forms.TextBox();
            this.buttonMediaWikiColorTableBack = new System.Windows.Forms.Button();
            this.textBoxMediaWikiColorTableBack = new System.Windows.Forms.TextBox();
            this.buttonMediaWikiColorTableLine = new System.Windows.Forms.Button();
            this.textBoxMediaWikiColorTableLine = new System.Windows.Forms.TextBox();
            this.labelMediaWikiPK = new System.Windows.Forms.Label();
            this.checkBoxMediaWikiPKbold = new System.Windows.Forms.CheckBox();
            this.checkBoxMediaWikiPKunderlined = new System.Windows.Forms.CheckBox();
            this.checkBoxMediaWikiIncludeRequired = new System.Windows.Forms.CheckBox();
            this.checkBoxMediaWikiIncludeContraints = new System.Windows.Forms.CheckBox();
            this.checkBoxMediaWikiIncludeIndex = new System.Windows.Forms.CheckBox();
            this.labelMediaWikiInclude = new System.Windows.Forms.Label();
            this.checkBoxMediaWikiIncludeRelation = new System.Windows.Forms.CheckBox();
            this.labelMediaWikiTableHeaederWeight = new System.Windows.Forms.Label();
            this.numericUpDownMediaWikiTableHeaederWeight = new System.Windows.Forms.NumericUpDown();
            this.textBoxMediaWikiSuppressColumns = new System.Windows.Forms.TextBox();
            this.groupBoxMediaWikiContext = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelMediaWikiContext = new System.Windows.Forms.TableLayoutPanel();
            this.checkBoxMediaWikiShowDetermination = new System.Windows.Forms.CheckBox();
            this.checkBoxMediaWikiShowAccessibility = new System.Windows.Forms.CheckBox();
            this.checkBoxMediaWikiShowUsageNotes = new System.Windows.Forms.CheckBox();
            this.checkBoxMediaWikiShowVisibility = new System.Windows.Forms.CheckBox();
            this.comboBoxMediaWikiContextLanguage = new System.Windows.Forms.ComboBox();
            this.checkBoxMediaWikiUseContext = new System.Windows.Forms.CheckBox();
            this.comboBoxMediaWikiContext = new System.Windows.Forms.ComboBox();
            this.labelMediaWikiContextLanguage = new System.Windows.Forms.Label();
            this.checkBoxMediaWikiCreateColorCodeTable = new System.Windows.Forms.CheckBox();
            this.userControlColorSettingsMediaWiki = new DiversityWorkbench.UserControls.UserControlColorSettings();
            this.tabPageWiki = new System.Windows.Forms.TabPage();
            this.textBoxDocuWiki = new System.Windows.Forms.TextBox();
            this.panelDocuWiki = new System.Windows.Forms.Panel();
            this.labelDocuWikiCSSProfix = new System.Windows.Forms.Label();
            this.textBoxDocuWikiCSSPrefix = new System.Windows.Forms.TextBox();
            this.buttonDocuWikiCreate = new System.Windows.Forms.Button();
            this.tabPageContent = new System.Windows.Forms.TabPage();
            this.webBrowserDocuContent = new System.Windows.Forms.WebBrowser();
            this.panelDocuContent = new System.Windows.Forms.Panel();
            this.comboBoxDocuContentContextLanguage = new System.Windows.Forms.ComboBox();
            this.labelDocuContentContextLanguage = new System.Windows.Forms.Label();
            this.tableLayoutPanelDocuContent = new System.Windows.Forms.TableLayoutPanel();
            this.comboBoxDocuContent1 = new System.Windows.Forms.ComboBox();
            this.comboBoxDocuContent2 = new System.Windows.Forms.ComboBox();
            this.comboBoxDocuContent3 = new System.Windows.Forms.ComboBox();
            this.comboBoxDocuContent4 = new System.Windows.Forms.ComboBox();
            this.comboBoxDocuContent5 = new System.Windows.Forms.ComboBox();
            this.buttonDocuContentGetColumns = new System.Windows.Forms.Button();
            this.labelDocuContentColumns = new System.Windows.Forms.Label();
            this.comboBoxDocuContentRestrictionColumn = new System.Windows.Forms.ComboBox();
            this.textBoxDocuContentRestrictionValue = new System.Windows.Forms.TextBox();
            this.labelDocuContentRestriction = new System.Windows.Forms.Label();
            this.labelDocuContentOrder = new System.Windows.Forms.Label();
            this.comboBoxDocuContentOrder = new System.Windows.Forms.ComboBox();
            this.checkBoxDocuContentIncludeIndex = new System.Windows.Forms.CheckBox();
            this.buttonCreateDocuContent = new System.Windows.Forms.Button();
            this.tabPageSMWiki = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelSMWiki = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxSMWikiDocu = new System.Windows.Forms.TextBox();
            this.labelSMWikiTarget = new System.Windows.Forms.Label();
            this.checkBoxSMWikiSuppressColumns = new System.Windows.Forms.CheckBox();
            this.buttonSMWikiCreateDocu = new System.Windows.Forms.Button();
            this.comboBoxSMWikiTarget = new System.Windows.Forms.ComboBox();
            this.labelSMWikiPrefix = new System.Windows.Forms.Label();
            this.textBoxSMWikiPrefix = new System.Windows.Forms.TextBox();
            this.textBoxSMWikiSuppressColumns = new System.Windows.Forms.TextBox();
            this.labelSMWikiScheme = new System.Windows.Forms.Label();
            this.textBoxSMWikiScheme = new System.Windows.Forms.TextBox();
            this.radioButtonSMWikiNone = new System.Windows.Forms.RadioButton();
            this.radioButtonSMWikiUnderline = new System.Windows.Forms.RadioButton();
            this.radioButtonSMWikiItalic = new System.Windows.Forms.RadioButton();
            this.labelSMWikiKeys = new System.Windows.Forms.Label();
            this.tabPageXML = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelXML = new System.Windows.Forms.TableLayoutPanel();
            this.webBrowserXml = new System.Windows.Forms.WebBrowser();
            this.panelXmlOptions = new System.Windows.Forms.Panel();
            this.checkBoxXML_IncludeDescription = new System.Windows.Forms.CheckBox();
            this.checkBoxXML_IncludePermissions = new System.Windows.Forms.CheckBox();
            this.checkBoxXML_IncludeNull = new System.Windows.Forms.CheckBox();
            this.checkBoxXML_IncludeRelations = new System.Windows.Forms.CheckBox();
            this.labelXML_SupressColumns = new System.Windows.Forms.Label();
            this.textBoxXmlEnding = new System.Windows.Forms.TextBox();
            this.checkBoxXML_SupressColumnsEnding = new System.Windows.Forms.CheckBox();
            this.checkBoxXML_IncludeIndex = new System.Windows.Forms.CheckBox();
            this.buttonCreateXML = new System.Windows.Forms.Button();
            this.textBoxXmlStarting = new System.Windows.Forms.TextBox();
            this.checkBoxXML_SupressColumnsStarting = new System.Windows.Forms.CheckBox();
            this.tabPageCHM = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelChm = new System.Windows.Forms.TableLayoutPanel();
            this.labelChmHeader = new System.Windows.Forms.Label();
            this.labelChmIndexFile = new System.Windows.Forms.Label();
            this.buttonChmIndexFile = new System.Windows.Forms.Button();
            this.textBoxChmIndexFile = new System.Windows.Forms.TextBox();
            this.labelChmKeywordFile = new System.Windows.Forms.Label();
            this.textBoxChmKeywordFile = new System.Windows.Forms.TextBox();
            this.buttonChmKeywordFile = new System.Windows.Forms.Button();
            this.webBrowserChmIndexFile = new System.Windows.Forms.WebBrowser();
            this.webBrowserChmKeywordFile = new System.Windows.Forms.WebBrowser();
            this.buttonChmFile = new System.Windows.Forms.Button();
            this.labelChmFolder = new System.Windows.Forms.Label();
            this.labelChmFont = new System.Windows.Forms.Label();
            this.textBoxChmFont = new System.Windows.Forms.TextBox();
            this.colorDialog = new System.Windows.Forms.ColorDialog();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.buttonOpenHtmlFolder = new System.Windows.Forms.Button();
            this.checkBoxInlcudeAlloLookuptables = new System.Windows.Forms.CheckBox();
            this.checkBoxIncludeAllDependentTabes = new System.Windows.Forms.CheckBox();
            this.checkBoxIncludeDataType = new System.Windows.Forms.CheckBox();
            this.checkBoxIncludeSize = new System.Windows.Forms.CheckBox();
            this.checkBoxCreatePropertyDescription = new System.Windows.Forms.CheckBox();
            this.labelChmHhcFile = new System.Windows.Forms.Label();
            this.textBoxChmHhcFile = new System.Windows.Forms.TextBox();
            this.labelChmProjectFile = new System.Windows.Forms.Label();
            this.textBoxChmProjectFile = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerDocu)).BeginInit();
            this.splitContainerDocu.Panel1.SuspendLayout();
            this.splitContainerDocu.Panel2.SuspendLayout();
            this.splitContainerDocu.SuspendLayout();
            this.tableLayoutPanelDocumentationTabelList.SuspendLayout();
            this.groupBoxDokuIncludeObjectTypes.SuspendLayout();
            this.flowLayoutPanelInclude.SuspendLayout();
            this.tabControlDocu.SuspendLayout();
            this.tabPageHtml.SuspendLayout();
            this.tableLayoutPanelHtmlDocu.SuspendLayout();
            this.groupBoxHtmlContext.SuspendLayout();
            this.tableLayoutPanelHtmlContext.SuspendLayout();
            this.panelDocuHtml.SuspendLayout();
            this.tabPageMediaWiki.SuspendLayout();
            this.tableLayoutPanelMediaWiki.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMediaWikiBorder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMediaWikiCellpadding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMediaWikiTableHeaederWeight)).BeginInit();
            this.groupBoxMediaWikiContext.SuspendLayout();
            this.tableLayoutPanelMediaWikiContext.SuspendLayout();
            this.tabPageWiki.SuspendLayout();
            this.panelDocuWiki.SuspendLayout();
            this.tabPageContent.SuspendLayout();
            this.panelDocuContent.SuspendLayout();
            this.tableLayoutPanelDocuContent.SuspendLayout();
            this.tabPageSMWiki.SuspendLayout();
            this.tableLayoutPanelSMWiki.SuspendLayout();
            this.tabPageXML.SuspendLayout();
            this.tableLayoutPanelXML.SuspendLayout();
            this.panelXmlOptions.SuspendLayout();
            this.tabPageCHM.SuspendLayout();
            this.tableLayoutPanelChm.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerDocu
            // 
            this.splitContainerDocu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpProvider.SetHelpString(this.splitContainerDocu, "");
            this.splitContainerDocu.Location = new System.Drawing.Point(0, 0);
            this.splitContainerDocu.Name = "splitContainerDocu";
            this.splitContainerDocu.Panel1.Controls.Add(this.tableLayoutPanelDocumentationTabelList);
            this.splitContainerDocu.Panel2.Controls.Add(this.buttonFeedback);
            this.splitContainerDocu.Panel2.Controls.Add(this.tabControlDocu);
            this.helpProvider.SetShowHelp(this.splitContainerDocu, true);
            this.splitContainerDocu.Size = new System.Drawing.Size(972, 537);
            this.splitContainerDocu.SplitterDistance = 246;
            this.splitContainerDocu.TabIndex = 1;
            // 
            // tableLayoutPanelDocumentationTabelList
            // 
            this.tableLayoutPanelDocumentationTabelList.ColumnCount = 5;
            this.tableLayoutPanelDocumentationTabelList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelDocumentationTabelList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelDocumentationTabelList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelDocumentationTabelList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelDocumentationTabelList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanelDocumentationTabelList.Controls.Add(this.labelDocuTables, 0, 0);
            this.tableLayoutPanelDocumentationTabelList.Controls.Add(this.checkedListBoxDocuTables, 0, 4);
            this.tableLayoutPanelDocumentationTabelList.Controls.Add(this.buttonDocuFillTable, 3, 0);
            this.tableLayoutPanelDocumentationTabelList.Controls.Add(this.checkBoxDocuTableListAll, 0, 1);
            this.tableLayoutPanelDocumentationTabelList.Controls.Add(this.checkBoxDocuTableListNone, 1, 1);
            this.tableLayoutPanelDocumentationTabelList.Controls.Add(this.labelAddToSelection, 0, 5);
            this.tableLayoutPanelDocumentationTabelList.Controls.Add(this.textBoxAddToSelection, 1, 5);
            this.tableLayoutPanelDocumentationTabelList.Controls.Add(this.buttonAddToSelection, 2, 5);
            this.tableLayoutPanelDocumentationTabelList.Controls.Add(this.labelRemoveFromSelection, 0, 6);
            this.tableLayoutPanelDocumentationTabelList.Controls.Add(this.textBoxRemoveFromSelection, 1, 6);
            this.tableLayoutPanelDocumentationTabelList.Controls.Add(this.buttonRemoveFromSelection, 2, 6);
            this.tableLayoutPanelDocumentationTabelList.Controls.Add(this.buttonRequeryEntity, 4, 0);
            this.tableLayoutPanelDocumentationTabelList.Controls.Add(this.groupBoxDokuIncludeObjectTypes, 0, 3);
            this.tableLayoutPanelDocumentationTabelList.Controls.Add(this.labelSchema, 0, 2);
            this.tableLayoutPanelDocumentationTabelList.Controls.Add(this.comboBoxSchema, 1, 2);
            this.tableLayoutPanelDocumentationTabelList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelDocumentationTabelList.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelDocumentationTabelList.Name = "tableLayoutPanelDocumentationTabelList";
            this.tableLayoutPanelDocumentationTabelList.RowCount = 7;
            this.tableLayoutPanelDocumentationTabelList.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelDocumentationTabelList.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelDocumentationTabelList.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelDocumentationTabelList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanelDocumentationTabelList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelDocumentationTabelList.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelDocumentationTabelList.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelDocumentationTabelList.Size = new System.Drawing.Size(246, 537);
            this.tableLayoutPanelDocumentationTabelList.TabIndex = 32;
            // 
            // labelDocuTables
            // 
            this.labelDocuTables.AutoSize = true;
            this.tableLayoutPanelDocumentationTabelList.SetColumnSpan(this.labelDocuTables, 3);
            this.labelDocuTables.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelDocuTables.Location = new System.Drawing.Point(3, 3);
            this.labelDocuTables.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.labelDocuTables.Name = "labelDocuTables";
            this.labelDocuTables.Size = new System.Drawing.Size(100, 13);
            this.labelDocuTables.TabIndex = 30;
            this.labelDocuTables.Text = "Database objects";
            this.labelDocuTables.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // checkedListBoxDocuTables
            // 
            this.checkedListBoxDocuTables.CheckOnClick = true;
            this.tableLayoutPanelDocumentationTabelList.SetColumnSpan(this.checkedListBoxDocuTables, 5);
            this.checkedListBoxDocuTables.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkedListBoxDocuTables.FormattingEnabled = true;
            this.checkedListBoxDocuTables.IntegralHeight = false;
            this.checkedListBoxDocuTables.Location = new System.Drawing.Point(3, 119);
            this.checkedListBoxDocuTables.Name = "checkedListBoxDocuTables";
            this.checkedListBoxDocuTables.Size = new System.Drawing.Size(240, 357);
            this.checkedListBoxDocuTables.TabIndex = 31;
            // 
            // buttonDocuFillTable
            // 
            this.buttonDocuFillTable.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonDocuFillTable.Location = new System.Drawing.Point(109, 5);
            this.buttonDocuFillTable.Name = "buttonDocuFillTable";
            this.tableLayoutPanelDocumentationTabelList.SetRowSpan(this.buttonDocuFillTable, 2);
            this.buttonDocuFillTable.Size = new System.Drawing.Size(107, 25);
            this.buttonDocuFillTable.TabIndex = 32;
            this.buttonDocuFillTable.Text = "List objects";
            this.buttonDocuFillTable.UseVisualStyleBackColor = true;
            this.buttonDocuFillTable.Click += new System.EventHandler(this.buttonDocuFillTable_Click);
            // 
            // checkBoxDocuTableListAll
            // 
            this.checkBoxDocuTableListAll.AutoCheck = false;
            this.checkBoxDocuTableListAll.AutoSize = true;
            this.checkBoxDocuTableListAll.Checked = true;
            this.checkBoxDocuTableListAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxDocuTableListAll.Dock = System.Windows.Forms.DockStyle.Right;
            this.checkBoxDocuTableListAll.Location = new System.Drawing.Point(17, 16);
            this.checkBoxDocuTableListAll.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.checkBoxDocuTableListAll.Name = "checkBoxDocuTableListAll";
            this.checkBoxDocuTableListAll.Size = new System.Drawing.Size(36, 17);
            this.checkBoxDocuTableListAll.TabIndex = 33;
            this.checkBoxDocuTableListAll.Text = "all";
            this.checkBoxDocuTableListAll.UseVisualStyleBackColor = true;
            this.checkBoxDocuTableListAll.Visible = false;
            this.checkBoxDocuTableListAll.Click += new System.EventHandler(this.checkBoxDocuTableListAll_Click);
            // 
            // checkBoxDocuTableListNone
            // 
            this.checkBoxDocuTableListNone.AutoCheck = false;
            this.checkBoxDocuTableListNone.AutoSize = true;
            this.tableLayoutPanelDocumentationTabelList.SetColumnSpan(this.checkBoxDocuTableListNone, 2);
            this.checkBoxDocuTableListNone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxDocuTableListNone.Location = new System.Drawing.Point(56, 16);
            this.checkBoxDocuTableListNone.Margin = new System.Windows.Forms.Padding(0);
            this.checkBoxDocuTableListNone.Name = "checkBoxDocuTableListNone";
            this.checkBoxDocuTableListNone.Size = new System.Drawing.Size(50, 17);
            this.checkBoxDocuTableListNone.TabIndex = 34;
            this.checkBoxDocuTableListNone.Text = "none";
            this.checkBoxDocuTableListNone.UseVisualStyleBackColor = true;
            this.checkBoxDocuTableListNone.Visible = false;
            this.checkBoxDocuTableListNone.Click += new System.EventHandler(this.checkBoxDocuTableListNone_Click);
            // 
            // labelAddToSelection
            // 
            this.labelAddToSelection.AutoSize = true;
            this.labelAddToSelection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAddToSelection.Location = new System.Drawing.Point(3, 479);
            this.labelAddToSelection.Name = "labelAddToSelection";
            this.labelAddToSelection.Size = new System.Drawing.Size(50, 29);
            this.labelAddToSelection.TabIndex = 35;
            this.labelAddToSelection.Text = "Add:";
            this.labelAddToSelection.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxAddToSelection
            // 
            this.textBoxAddToSelection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxAddToSelection.Location = new System.Drawing.Point(59, 482);
            this.textBoxAddToSelection.Name = "textBoxAddToSelection";
            this.textBoxAddToSelection.Size = new System.Drawing.Size(42, 20);
            this.textBoxAddToSelection.TabIndex = 36;
            this.textBoxAddToSelection.Text = "*";
            this.toolTip.SetToolTip(this.textBoxAddToSelection, "Filter string with * as wildcard");
            // 
            // buttonAddToSelection
            // 
            this.tableLayoutPanelDocumentationTabelList.SetColumnSpan(this.buttonAddToSelection, 3);
            this.buttonAddToSelection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonAddToSelection.Image = DiversityWorkbench.Properties.Resources.Add;
            this.buttonAddToSelection.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAddToSelection.Location = new System.Drawing.Point(107, 482);
            this.buttonAddToSelection.Name = "buttonAddToSelection";
            this.buttonAddToSelection.Size = new System.Drawing.Size(136, 23);
            this.buttonAddToSelection.TabIndex = 37;
            this.buttonAddToSelection.Text = "Add to selection";
            this.buttonAddToSelection.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip.SetToolTip(this.buttonAddToSelection, "Add objects according to the filter");
            this.buttonAddToSelection.UseVisualStyleBackColor = true;
            this.buttonAddToSelection.Click += new System.EventHandler(this.buttonAddToSelection_Click);
            // 
            // labelRemoveFromSelection
            // 
            this.labelRemoveFromSelection.AutoSize = true;
            this.labelRemoveFromSelection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelRemoveFromSelection.Location = new System.Drawing.Point(3, 508);
            this.labelRemoveFromSelection.Name = "labelRemoveFromSelection";
            this.labelRemoveFromSelection.Size = new System.Drawing.Size(50, 29);
            this.labelRemoveFromSelection.TabIndex = 38;
            this.labelRemoveFromSelection.Text = "Remove:";
            this.labelRemoveFromSelection.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxRemoveFromSelection
            // 
            this.textBoxRemoveFromSelection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxRemoveFromSelection.Location = new System.Drawing.Point(59, 511);
            this.textBoxRemoveFromSelection.Name = "textBoxRemoveFromSelection";
            this.textBoxRemoveFromSelection.Size = new System.Drawing.Size(42, 20);
            this.textBoxRemoveFromSelection.TabIndex = 39;
            this.textBoxRemoveFromSelection.Text = "*";
            this.toolTip.SetToolTip(this.textBoxRemoveFromSelection, "Filter string with * as wildcard");
            // 
            // buttonRemoveFromSelection
            // 
            this.tableLayoutPanelDocumentationTabelList.SetColumnSpan(this.buttonRemoveFromSelection, 3);
            this.buttonRemoveFromSelection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonRemoveFromSelection.Image = DiversityWorkbench.Properties.Resources.Minus;
            this.buttonRemoveFromSelection.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonRemoveFromSelection.Location = new System.Drawing.Point(107, 511);
            this.buttonRemoveFromSelection.Name = "buttonRemoveFromSelection";
            this.buttonRemoveFromSelection.Size = new System.Drawing.Size(136, 23);
            this.buttonRemoveFromSelection.TabIndex = 40;
            this.buttonRemoveFromSelection.Text = "Remove from selection";
            this.buttonRemoveFromSelection.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip.SetToolTip(this.buttonRemoveFromSelection, "Remove objects according to the filter");
            this.buttonRemoveFromSelection.UseVisualStyleBackColor = true;
            this.buttonRemoveFromSelection.Click += new System.EventHandler(this.buttonRemoveFromSelection_Click);
            // 
            // buttonRequeryEntity
            // 
            this.buttonRequeryEntity.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonRequeryEntity.Image = DiversityWorkbench.Properties.Resources.Replace;
            this.buttonRequeryEntity.Location = new System.Drawing.Point(219, 5);
            this.buttonRequeryEntity.Margin = new System.Windows.Forms.Padding(0, 2, 3, 3);
            this.buttonRequeryEntity.Name = "buttonRequeryEntity";
            this.tableLayoutPanelDocumentationTabelList.SetRowSpan(this.buttonRequeryEntity, 2);
            this.buttonRequeryEntity.Size = new System.Drawing.Size(24, 25);
            this.buttonRequeryEntity.TabIndex = 41;
            this.buttonRequeryEntity.UseVisualStyleBackColor = true;
            this.buttonRequeryEntity.Click += new System.EventHandler(this.buttonRequeryEntity_Click);
            // 
            // groupBoxDokuIncludeObjectTypes
            // 
            this.tableLayoutPanelDocumentationTabelList.SetColumnSpan(this.groupBoxDokuIncludeObjectTypes, 5);
            this.groupBoxDokuIncludeObjectTypes.Controls.Add(this.flowLayoutPanelInclude);
            this.groupBoxDokuIncludeObjectTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxDokuIncludeObjectTypes.Location = new System.Drawing.Point(3, 54);
            this.groupBoxDokuIncludeObjectTypes.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.groupBoxDokuIncludeObjectTypes.Name = "groupBoxDokuIncludeObjectTypes";
            this.groupBoxDokuIncludeObjectTypes.Size = new System.Drawing.Size(240, 62);
            this.groupBoxDokuIncludeObjectTypes.TabIndex = 42;
            this.groupBoxDokuIncludeObjectTypes.TabStop = false;
            this.groupBoxDokuIncludeObjectTypes.Text = "Include";
            // 
            // flowLayoutPanelInclude
            // 
            this.flowLayoutPanelInclude.Controls.Add(this.checkBoxIncludeTables);
            this.flowLayoutPanelInclude.Controls.Add(this.checkBoxIncludeTrigger);
            this.flowLayoutPanelInclude.Controls.Add(this.checkBoxIncludeViews);
            this.flowLayoutPanelInclude.Controls.Add(this.checkBoxIncludeRoles);
            this.flowLayoutPanelInclude.Controls.Add(this.checkBoxIncludeFunctions);
            this.flowLayoutPanelInclude.Controls.Add(this.checkBoxInlcudeAlloLookuptables);
            this.flowLayoutPanelInclude.Controls.Add(this.checkBoxIncludeAllDependentTabes);
            this.flowLayoutPanelInclude.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelInclude.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanelInclude.Name = "flowLayoutPanelInclude";
            this.flowLayoutPanelInclude.Size = new System.Drawing.Size(234, 43);
            this.flowLayoutPanelInclude.TabIndex = 0;
            // 
            // checkBoxIncludeTables
            // 
            this.checkBoxIncludeTables.AutoSize = true;
            this.checkBoxIncludeTables.Checked = true;
            this.checkBoxIncludeTables.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxIncludeTables.Location = new System.Drawing.Point(3, 3);
            this.checkBoxIncludeTables.Name = "checkBoxIncludeTables";
            this.checkBoxIncludeTables.Size = new System.Drawing.Size(58, 17);
            this.checkBoxIncludeTables.TabIndex = 0;
            this.checkBoxIncludeTables.Text = "Tables";
            this.checkBoxIncludeTables.UseVisualStyleBackColor = true;
            this.checkBoxIncludeTables.CheckedChanged += new System.EventHandler(this.checkBoxIncludeTables_CheckedChanged);
            // 
            // checkBoxIncludeTrigger
            // 
            this.checkBoxIncludeTrigger.AutoSize = true;
            this.checkBoxIncludeTrigger.Location = new System.Drawing.Point(67, 3);
            this.checkBoxIncludeTrigger.Name = "checkBoxIncludeTrigger";
            this.checkBoxIncludeTrigger.Size = new System.Drawing.Size(59, 17);
            this.checkBoxIncludeTrigger.TabIndex = 4;
            this.checkBoxIncludeTrigger.Text = "Trigger";
            this.checkBoxIncludeTrigger.UseVisualStyleBackColor = true;
            this.checkBoxIncludeTrigger.CheckedChanged += new System.EventHandler(this.checkBoxIncludeTrigger_CheckedChanged);
            // 
            // checkBoxIncludeViews
            // 
            this.checkBoxIncludeViews.AutoSize = true;
            this.checkBoxIncludeViews.Location = new System.Drawing.Point(132, 3);
            this.checkBoxIncludeViews.Name = "checkBoxIncludeViews";
            this.checkBoxIncludeViews.Size = new System.Drawing.Size(54, 17);
            this.checkBoxIncludeViews.TabIndex = 1;
            this.checkBoxIncludeViews.Text = "Views";
            this.checkBoxIncludeViews.UseVisualStyleBackColor = true;
            this.checkBoxIncludeViews.CheckedChanged += new System.EventHandler(this.checkBoxIncludeViews_CheckedChanged);
            // 
            // checkBoxIncludeRoles
            // 
            this.checkBoxIncludeRoles.AutoSize = true;
            this.checkBoxIncludeRoles.Location = new System.Drawing.Point(3, 26);
            this.checkBoxIncludeRoles.Name = "checkBoxIncludeRoles";
            this.checkBoxIncludeRoles.Size = new System.Drawing.Size(53, 17);
            this.checkBoxIncludeRoles.TabIndex = 3;
            this.checkBoxIncludeRoles.Text = "Roles";
            this.checkBoxIncludeRoles.UseVisualStyleBackColor = true;
            this.checkBoxIncludeRoles.CheckedChanged += new System.EventHandler(this.checkBoxIncludeRoles_CheckedChanged);
            // 
            // checkBoxIncludeFunctions
            // 
            this.checkBoxIncludeFunctions.AutoSize = true;
            this.checkBoxIncludeFunctions.Location = new System.Drawing.Point(62, 26);
            this.checkBoxIncludeFunctions.Name = "checkBoxIncludeFunctions";
            this.checkBoxIncludeFunctions.Size = new System.Drawing.Size(149, 17);
            this.checkBoxIncludeFunctions.TabIndex = 2;
            this.checkBoxIncludeFunctions.Text = "Functions and procedures";
            this.checkBoxIncludeFunctions.UseVisualStyleBackColor = true;
            this.checkBoxIncludeFunctions.CheckedChanged += new System.EventHandler(this.checkBoxIncludeFunctions_CheckedChanged);
            // 
            // checkBoxInlcudeAlloLookuptables
            // 
            this.checkBoxInlcudeAlloLookuptables.AutoSize = true;
            this.checkBoxInlcudeAlloLookuptables.Location = new System.Drawing.Point(3, 49);
            this.checkBoxInlcudeAlloLookuptables.Name = "checkBoxInlcudeAlloLookuptables";
            this.checkBoxInlcudeAlloLookuptables.Size = new System.Drawing.Size(106, 17);
            this.checkBoxInlcudeAlloLookuptables.TabIndex = 5;
            this.checkBoxInlcudeAlloLookuptables.Text = "All lookup tables";
            this.checkBoxInlcudeAlloLookuptables.UseVisualStyleBackColor = true;
            // 
            // checkBoxIncludeAllDependentTabes
            // 
            this.checkBoxIncludeAllDependentTabes.AutoSize = true;
            this.checkBoxIncludeAllDependentTabes.Location = new System.Drawing.Point(115, 49);
            this.checkBoxIncludeAllDependentTabes.Name = "checkBoxIncludeAllDependentTabes";
            this.checkBoxIncludeAllDependentTabes.Size = new System.Drawing.Size(118, 17);
            this.checkBoxIncludeAllDependentTabes.TabIndex = 6;
            this.checkBoxIncludeAllDependentTabes.Text = "All dependent tables";
            this.checkBoxIncludeAllDependentTabes.UseVisualStyleBackColor = true;
            // 
            // labelSchema
            // 
            this.labelSchema.AutoSize = true;
            this.labelSchema.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSchema.Location = new System.Drawing.Point(3, 33);
            this.labelSchema.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelSchema.Name = "labelSchema";
            this.labelSchema.Size = new System.Drawing.Size(53, 21);
            this.labelSchema.TabIndex = 43;
            this.labelSchema.Text = "Schema:";
            this.labelSchema.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxSchema
            // 
            this.tableLayoutPanelDocumentationTabelList.SetColumnSpan(this.comboBoxSchema, 4);
            this.comboBoxSchema.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxSchema.FormattingEnabled = true;
            this.comboBoxSchema.Location = new System.Drawing.Point(56, 33);
            this.comboBoxSchema.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.comboBoxSchema.Name = "comboBoxSchema";
            this.comboBoxSchema.Size = new System.Drawing.Size(187, 21);
            this.comboBoxSchema.TabIndex = 44;
            this.comboBoxSchema.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSchema_SelectionChangeCommitted);
            // 
            // buttonFeedback
            // 
            this.buttonFeedback.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonFeedback.Image = DiversityWorkbench.Properties.Resources.Feedback;
            this.buttonFeedback.Location = new System.Drawing.Point(697, 1);
            this.buttonFeedback.Name = "buttonFeedback";
            this.buttonFeedback.Size = new System.Drawing.Size(24, 23);
            this.buttonFeedback.TabIndex = 1;
            this.buttonFeedback.UseVisualStyleBackColor = true;
            this.buttonFeedback.Click += new System.EventHandler(this.buttonFeedback_Click);
            // 
            // tabControlDocu
            // 
            this.tabControlDocu.Controls.Add(this.tabPageHtml);
            this.tabControlDocu.Controls.Add(this.tabPageMediaWiki);
            this.tabControlDocu.Controls.Add(this.tabPageWiki);
            this.tabControlDocu.Controls.Add(this.tabPageContent);
            this.tabControlDocu.Controls.Add(this.tabPageSMWiki);
            this.tabControlDocu.Controls.Add(this.tabPageXML);
            this.tabControlDocu.Controls.Add(this.tabPageCHM);
            this.tabControlDocu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlDocu.Location = new System.Drawing.Point(0, 0);
            this.tabControlDocu.Name = "tabControlDocu";
            this.tabControlDocu.SelectedIndex = 0;
            this.tabControlDocu.Size = new System.Drawing.Size(722, 537);
            this.tabControlDocu.TabIndex = 0;
            // 
            // tabPageHtml
            // 
            this.tabPageHtml.Controls.Add(this.tableLayoutPanelHtmlDocu);
            this.tabPageHtml.Location = new System.Drawing.Point(4, 22);
            this.tabPageHtml.Name = "tabPageHtml";
            this.tabPageHtml.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageHtml.Size = new System.Drawing.Size(714, 511);
            this.tabPageHtml.TabIndex = 0;
            this.tabPageHtml.Text = "HTML";
            this.tabPageHtml.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelHtmlDocu
            // 
            this.tableLayoutPanelHtmlDocu.ColumnCount = 1;
            this.tableLayoutPanelHtmlDocu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelHtmlDocu.Controls.Add(this.groupBoxHtmlContext, 0, 2);
            this.tableLayoutPanelHtmlDocu.Controls.Add(this.webBrowserDocuHtml, 0, 0);
            this.tableLayoutPanelHtmlDocu.Controls.Add(this.panelDocuHtml, 0, 1);
            this.tableLayoutPanelHtmlDocu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelHtmlDocu.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanelHtmlDocu.Name = "tableLayoutPanelHtmlDocu";
            this.tableLayoutPanelHtmlDocu.RowCount = 3;
            this.tableLayoutPanelHtmlDocu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelHtmlDocu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanelHtmlDocu.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelHtmlDocu.Size = new System.Drawing.Size(708, 505);
            this.tableLayoutPanelHtmlDocu.TabIndex = 2;
            // 
            // groupBoxHtmlContext
            // 
            this.groupBoxHtmlContext.Controls.Add(this.tableLayoutPanelHtmlContext);
            this.groupBoxHtmlContext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxHtmlContext.Location = new System.Drawing.Point(3, 428);
            this.groupBoxHtmlContext.Name = "groupBoxHtmlContext";
            this.groupBoxHtmlContext.Size = new System.Drawing.Size(702, 74);
            this.groupBoxHtmlContext.TabIndex = 13;
            this.groupBoxHtmlContext.TabStop = false;
            this.groupBoxHtmlContext.Text = "Context";
            // 
            // tableLayoutPanelHtmlContext
            // 
            this.tableLayoutPanelHtmlContext.ColumnCount = 6;
            this.tableLayoutPanelHtmlContext.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelHtmlContext.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelHtmlContext.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanelHtmlContext.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelHtmlContext.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelHtmlContext.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelHtmlContext.Controls.Add(this.comboBoxContext, 1, 0);
            this.tableLayoutPanelHtmlContext.Controls.Add(this.checkBoxIncludeUsageVisibility, 3, 0);
            this.tableLayoutPanelHtmlContext.Controls.Add(this.labelHtmlLanguage, 0, 1);
            this.tableLayoutPanelHtmlContext.Controls.Add(this.comboBoxHtmlLanguage, 1, 1);
            this.tableLayoutPanelHtmlContext.Controls.Add(this.checkBoxIncludeUsageNotes, 3, 1);
            this.tableLayoutPanelHtmlContext.Controls.Add(this.checkBoxHtmlIncludeAccessibility, 4, 0);
            this.tableLayoutPanelHtmlContext.Controls.Add(this.checkBoxHtmlIncludeDetermination, 4, 1);
            this.tableLayoutPanelHtmlContext.Controls.Add(this.checkBoxHtmlContext, 0, 0);
            this.tableLayoutPanelHtmlContext.Controls.Add(this.checkBoxHtmlIncludeTableColorCode, 2, 0);
            this.tableLayoutPanelHtmlContext.Controls.Add(this.userControlColorSettings, 5, 0);
            this.tableLayoutPanelHtmlContext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelHtmlContext.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelHtmlContext.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelHtmlContext.Name = "tableLayoutPanelHtmlContext";
            this.tableLayoutPanelHtmlContext.RowCount = 2;
            this.tableLayoutPanelHtmlContext.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelHtmlContext.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelHtmlContext.Size = new System.Drawing.Size(696, 55);
            this.tableLayoutPanelHtmlContext.TabIndex = 5;
            // 
            // comboBoxContext
            // 
            this.comboBoxContext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxContext.FormattingEnabled = true;
            this.comboBoxContext.Location = new System.Drawing.Point(92, 3);
            this.comboBoxContext.Name = "comboBoxContext";
            this.comboBoxContext.Size = new System.Drawing.Size(120, 21);
            this.comboBoxContext.TabIndex = 4;
            this.comboBoxContext.Items.AddRange(new object[] { "ColorCode", "WorkingToptic", "Plain" });
            this.comboBoxContext.SelectedIndexChanged += new System.EventHandler(this.comboBoxContext_SelectedIndexChanged);
            // 
            // checkBoxIncludeUsageVisibility
            // 
            this.checkBoxIncludeUsageVisibility.AutoSize = true;
            this.checkBoxIncludeUsageVisibility.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxIncludeUsageVisibility.Location = new System.Drawing.Point(298, 3);
            this.checkBoxIncludeUsageVisibility.Name = "checkBoxIncludeUsageVisibility";
            this.checkBoxIncludeUsageVisibility.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxIncludeUsageVisibility.Size = new System.Drawing.Size(86, 21);
            this.checkBoxIncludeUsageVisibility.TabIndex = 12;
            this.checkBoxIncludeUsageVisibility.Text = "Visibility";
            this.checkBoxIncludeUsageVisibility.UseVisualStyleBackColor = true;
            // 
            // labelHtmlLanguage
            // 
            this.labelHtmlLanguage.AutoSize = true;
            this.labelHtmlLanguage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHtmlLanguage.Location = new System.Drawing.Point(3, 27);
            this.labelHtmlLanguage.Name = "labelHtmlLanguage";
            this.labelHtmlLanguage.Size = new System.Drawing.Size(83, 28);
            this.labelHtmlLanguage.TabIndex = 18;
            this.labelHtmlLanguage.Text = "Language:";
            this.labelHtmlLanguage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxHtmlLanguage
            // 
            this.comboBoxHtmlLanguage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxHtmlLanguage.FormattingEnabled = true;
            this.comboBoxHtmlLanguage.Location = new System.Drawing.Point(92, 30);
            this.comboBoxHtmlLanguage.Name = "comboBoxHtmlLanguage";
            this.comboBoxHtmlLanguage.Size = new System.Drawing.Size(120, 21);
            this.comboBoxHtmlLanguage.TabIndex = 19;
            this.comboBoxHtmlLanguage.SelectedIndexChanged += new System.EventHandler(this.comboBoxHtmlLanguage_SelectedIndexChanged);
            // 
            // checkBoxIncludeUsageNotes
            // 
            this.checkBoxIncludeUsageNotes.AutoSize = true;
            this.checkBoxIncludeUsageNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxIncludeUsageNotes.Location = new System.Drawing.Point(298, 30);
            this.checkBoxIncludeUsageNotes.Name = "checkBoxIncludeUsageNotes";
            this.checkBoxIncludeUsageNotes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxIncludeUsageNotes.Size = new System.Drawing.Size(86, 22);
            this.checkBoxIncludeUsageNotes.TabIndex = 8;
            this.checkBoxIncludeUsageNotes.Text = "Usage notes";
            this.checkBoxIncludeUsageNotes.UseVisualStyleBackColor = true;
            // 
            // checkBoxHtmlIncludeAccessibility
            // 
            this.checkBoxHtmlIncludeAccessibility.AutoSize = true;
            this.checkBoxHtmlIncludeAccessibility.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxHtmlIncludeAccessibility.Location = new System.Drawing.Point(390, 3);
            this.checkBoxHtmlIncludeAccessibility.Name = "checkBoxHtmlIncludeAccessibility";
            this.checkBoxHtmlIncludeAccessibility.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxHtmlIncludeAccessibility.Size = new System.Drawing.Size(91, 21);
            this.checkBoxHtmlIncludeAccessibility.TabIndex = 21;
            this.checkBoxHtmlIncludeAccessibility.Text = "Accessibility";
            this.checkBoxHtmlIncludeAccessibility.UseVisualStyleBackColor = true;
            this.checkBoxHtmlIncludeAccessibility.CheckedChanged += new System.EventHandler(this.UserDokumentationAttributeChanged);
            // 
            // checkBoxHtmlIncludeDetermination
            // 
            this.checkBoxHtmlIncludeDetermination.AutoSize = true;
            this.checkBoxHtmlIncludeDetermination.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxHtmlIncludeDetermination.Location = new System.Drawing.Point(390, 30);
            this.checkBoxHtmlIncludeDetermination.Name = "checkBoxHtmlIncludeDetermination";
            this.checkBoxHtmlIncludeDetermination.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxHtmlIncludeDetermination.Size = new System.Drawing.Size(91, 22);
            this.checkBoxHtmlIncludeDetermination.TabIndex = 22;
            this.checkBoxHtmlIncludeDetermination.Text = "Determination";
            this.checkBoxHtmlIncludeDetermination.UseVisualStyleBackColor = true;
            this.checkBoxHtmlIncludeDetermination.CheckedChanged += new System.EventHandler(this.UserDokumentationAttributeChanged);
            // 
            // checkBoxHtmlContext
            // 
            this.checkBoxHtmlContext.AutoSize = true;
            this.checkBoxHtmlContext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxHtmlContext.Location = new System.Drawing.Point(3, 3);
            this.checkBoxHtmlContext.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.checkBoxHtmlContext.Name = "checkBoxHtmlContext";
            this.checkBoxHtmlContext.Size = new System.Drawing.Size(86, 21);
            this.checkBoxHtmlContext.TabIndex = 23;
            this.checkBoxHtmlContext.Text = "Use context:";
            this.checkBoxHtmlContext.UseVisualStyleBackColor = true;
            this.checkBoxHtmlContext.CheckedChanged += new System.EventHandler(this.checkBoxHtmlContext_CheckedChanged);
            // 
            // checkBoxHtmlIncludeTableColorCode
            // 
            this.checkBoxHtmlIncludeTableColorCode.AutoSize = true;
            this.checkBoxHtmlIncludeTableColorCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxHtmlIncludeTableColorCode.Location = new System.Drawing.Point(218, 3);
            this.checkBoxHtmlIncludeTableColorCode.Name = "checkBoxHtmlIncludeTableColorCode";
            this.tableLayoutPanelHtmlContext.SetRowSpan(this.checkBoxHtmlIncludeTableColorCode, 2);
            this.checkBoxHtmlIncludeTableColorCode.Size = new System.Drawing.Size(74, 49);
            this.checkBoxHtmlIncludeTableColorCode.TabIndex = 24;
            this.checkBoxHtmlIncludeTableColorCode.Text = "Incl. tab. for color code";
            this.checkBoxHtmlIncludeTableColorCode.UseVisualStyleBackColor = true;
            this.checkBoxHtmlIncludeTableColorCode.CheckedChanged += new System.EventHandler(this.UserDokumentationAttributeChanged);
            // 
            // userControlColorSettings
            // 
            this.userControlColorSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlColorSettings.Location = new System.Drawing.Point(487, 3);
            this.userControlColorSettings.Name = "userControlColorSettings";
            this.tableLayoutPanelHtmlContext.SetRowSpan(this.userControlColorSettings, 2);
            this.userControlColorSettings.Size = new System.Drawing.Size(206, 49);
            this.userControlColorSettings.TabIndex = 25;
            this.userControlColorSettings.OnUsageNoteChanged += new DiversityWorkbench.UserControls.UserControlColorSettings.UsageNoteChangedHandler(this.userControlColorSettings_OnUsageNoteChanged);
            this.userControlColorSettings.OnContextChanged += new DiversityWorkbench.UserControls.UserControlColorSettings.ContextChangedHandler(this.userControlColorSettings_OnContextChanged);
            // 
            // webBrowserDocuHtml
            // 
            this.webBrowserDocuHtml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserDocuHtml.Location = new System.Drawing.Point(3, 3);
            this.webBrowserDocuHtml.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserDocuHtml.Name = "webBrowserDocuHtml";
            this.webBrowserDocuHtml.Size = new System.Drawing.Size(702, 334);
            this.webBrowserDocuHtml.TabIndex = 0;
            // 
            // panelDocuHtml
            // 
            this.panelDocuHtml.Controls.Add(this.buttonOpenHtmlFolder);
            this.panelDocuHtml.Controls.Add(this.checkBoxIncludeDefinition);
            this.panelDocuHtml.Controls.Add(this.checkBoxIncludeDataType);
            this.panelDocuHtml.Controls.Add(this.checkBoxIncludeSize);
            this.panelDocuHtml.Controls.Add(this.checkBoxIncludeDescription);
            this.panelDocuHtml.Controls.Add(this.checkBoxExcludeSystemObjects);
            this.panelDocuHtml.Controls.Add(this.checkBoxIncludeNullable);
            this.panelDocuHtml.Controls.Add(this.checkBoxIncludeLookupRelations);
            this.panelDocuHtml.Controls.Add(this.labelSuppressSpecialColumns);
            this.panelDocuHtml.Controls.Add(this.textBoxSuppressSpecialColumnsEnding);
            this.panelDocuHtml.Controls.Add(this.checkBoxSuppressSpecialColumnsEnding);
            this.panelDocuHtml.Controls.Add(this.checkBoxIndex);
            this.panelDocuHtml.Controls.Add(this.buttonDocuHtmlCreate);
            this.panelDocuHtml.Controls.Add(this.textBoxSuppressSpecialColumns);
            this.panelDocuHtml.Controls.Add(this.checkBoxSuppressSpecialColumns);
            this.panelDocuHtml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDocuHtml.Location = new System.Drawing.Point(3, 343);
            this.panelDocuHtml.Name = "panelDocuHtml";
            this.panelDocuHtml.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.panelDocuHtml.Size = new System.Drawing.Size(702, 79);
            this.panelDocuHtml.TabIndex = 1;
            // 
            // checkBoxIncludeDataType
            // 
            this.checkBoxIncludeDataType.AutoSize = true;
            this.checkBoxIncludeDataType.Checked = true;
            this.checkBoxIncludeDataType.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxIncludeDataType.Location = new System.Drawing.Point(290, 42);
            this.checkBoxIncludeDataType.Name = "checkBoxIncludeDataType";
            this.checkBoxIncludeDataType.Size = new System.Drawing.Size(72, 17);
            this.checkBoxIncludeDataType.TabIndex = 16;
            this.checkBoxIncludeDataType.Text = "Data type";
            this.checkBoxIncludeDataType.UseVisualStyleBackColor = true;
            this.checkBoxIncludeDataType.CheckedChanged += new System.EventHandler(this.UserDokumentationAttributeChanged);
            // 
            // checkBoxIncludeSize
            // 
            this.checkBoxIncludeSize.AutoSize = true;
            this.checkBoxIncludeSize.Checked = true;
            this.checkBoxIncludeSize.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxIncludeSize.Location = new System.Drawing.Point(298, 6);
            this.checkBoxIncludeSize.Name = "checkBoxIncludeSize";
            this.checkBoxIncludeSize.Size = new System.Drawing.Size(46, 17);
            this.checkBoxIncludeSize.TabIndex = 17;
            this.checkBoxIncludeSize.Text = "Size";
            this.checkBoxIncludeSize.UseVisualStyleBackColor = true;
            this.checkBoxIncludeSize.CheckedChanged += new System.EventHandler(this.UserDokumentationAttributeChanged);
            // 
            // checkBoxIncludeDefinition
            // 
            this.checkBoxIncludeDefinition.AutoSize = true;
            this.checkBoxIncludeDefinition.Location = new System.Drawing.Point(275, 59);
            this.checkBoxIncludeDefinition.Name = "checkBoxIncludeDefinition";
            this.checkBoxIncludeDefinition.Size = new System.Drawing.Size(70, 17);
            this.checkBoxIncludeDefinition.TabIndex = 14;
            this.checkBoxIncludeDefinition.Text = "Definition";
            this.checkBoxIncludeDefinition.UseVisualStyleBackColor = true;
            this.checkBoxIncludeDefinition.CheckedChanged += new System.EventHandler(this.UserDokumentationAttributeChanged);
            // 
            // checkBoxIncludeDescription
            // 
            this.checkBoxIncludeDescription.AutoSize = true;
            this.checkBoxIncludeDescription.Checked = true;
            this.checkBoxIncludeDescription.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxIncludeDescription.Location = new System.Drawing.Point(154, 59);
            this.checkBoxIncludeDescription.Name = "checkBoxIncludeDescription";
            this.checkBoxIncludeDescription.Size = new System.Drawing.Size(115, 17);
            this.checkBoxIncludeDescription.TabIndex = 13;
            this.checkBoxIncludeDescription.Text = "Include description";
            this.checkBoxIncludeDescription.UseVisualStyleBackColor = true;
            this.checkBoxIncludeDescription.CheckedChanged += new System.EventHandler(this.UserDokumentationAttributeChanged);
            // 
            // checkBoxExcludeSystemObjects
            // 
            this.checkBoxExcludeSystemObjects.AutoSize = true;
            this.checkBoxExcludeSystemObjects.Checked = true;
            this.checkBoxExcludeSystemObjects.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxExcludeSystemObjects.Location = new System.Drawing.Point(373, 6);
            this.checkBoxExcludeSystemObjects.Name = "checkBoxExcludeSystemObjects";
            this.checkBoxExcludeSystemObjects.Size = new System.Drawing.Size(302, 17);
            this.checkBoxExcludeSystemObjects.TabIndex = 12;
            this.checkBoxExcludeSystemObjects.Text = "Permissions: Include _Enum, _log, exclude system objects ";
            this.checkBoxExcludeSystemObjects.UseVisualStyleBackColor = true;
            this.checkBoxExcludeSystemObjects.CheckedChanged += new System.EventHandler(this.UserDokumentationAttributeChanged);
            // 
            // checkBoxIncludeNullable
            // 
            this.checkBoxIncludeNullable.AutoSize = true;
            this.checkBoxIncludeNullable.Location = new System.Drawing.Point(154, 42);
            this.checkBoxIncludeNullable.Name = "checkBoxIncludeNullable";
            this.checkBoxIncludeNullable.Size = new System.Drawing.Size(131, 17);
            this.checkBoxIncludeNullable.TabIndex = 11;
            this.checkBoxIncludeNullable.Text = "Include Null / Not Null";
            this.checkBoxIncludeNullable.UseVisualStyleBackColor = true;
            this.checkBoxIncludeNullable.CheckedChanged += new System.EventHandler(this.checkBoxIncludeNullable_CheckedChanged);
            // 
            // checkBoxIncludeLookupRelations
            // 
            this.checkBoxIncludeLookupRelations.AutoSize = true;
            this.checkBoxIncludeLookupRelations.Location = new System.Drawing.Point(154, 23);
            this.checkBoxIncludeLookupRelations.Name = "checkBoxIncludeLookupRelations";
            this.checkBoxIncludeLookupRelations.Size = new System.Drawing.Size(194, 17);
            this.checkBoxIncludeLookupRelations.TabIndex = 10;
            this.checkBoxIncludeLookupRelations.Text = "Include relations and dependencies";
            this.checkBoxIncludeLookupRelations.UseVisualStyleBackColor = true;
            this.checkBoxIncludeLookupRelations.CheckedChanged += new System.EventHandler(this.checkBoxIncludeLookupRelations_CheckedChanged);
            // 
            // labelSuppressSpecialColumns
            // 
            this.labelSuppressSpecialColumns.AutoSize = true;
            this.labelSuppressSpecialColumns.Location = new System.Drawing.Point(370, 23);
            this.labelSuppressSpecialColumns.Name = "labelSuppressSpecialColumns";
            this.labelSuppressSpecialColumns.Size = new System.Drawing.Size(188, 13);
            this.labelSuppressSpecialColumns.TabIndex = 9;
            this.labelSuppressSpecialColumns.Text = "Suppress columns (use | as separator):";
            // 
            // textBoxSuppressSpecialColumnsEnding
            // 
            this.textBoxSuppressSpecialColumnsEnding.Location = new System.Drawing.Point(478, 56);
            this.textBoxSuppressSpecialColumnsEnding.Name = "textBoxSuppressSpecialColumnsEnding";
            this.textBoxSuppressSpecialColumnsEnding.Size = new System.Drawing.Size(94, 20);
            this.textBoxSuppressSpecialColumnsEnding.TabIndex = 7;
            // 
            // checkBoxSuppressSpecialColumnsEnding
            // 
            this.checkBoxSuppressSpecialColumnsEnding.AutoSize = true;
            this.checkBoxSuppressSpecialColumnsEnding.Checked = true;
            this.checkBoxSuppressSpecialColumnsEnding.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxSuppressSpecialColumnsEnding.Location = new System.Drawing.Point(385, 58);
            this.checkBoxSuppressSpecialColumnsEnding.Name = "checkBoxSuppressSpecialColumnsEnding";
            this.checkBoxSuppressSpecialColumnsEnding.Size = new System.Drawing.Size(84, 17);
            this.checkBoxSuppressSpecialColumnsEnding.TabIndex = 6;
            this.checkBoxSuppressSpecialColumnsEnding.Text = "Ending with:";
            this.checkBoxSuppressSpecialColumnsEnding.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndex
            // 
            this.checkBoxIndex.AutoSize = true;
            this.checkBoxIndex.Location = new System.Drawing.Point(154, 6);
            this.checkBoxIndex.Name = "checkBoxIndex";
            this.checkBoxIndex.Size = new System.Drawing.Size(141, 17);
            this.checkBoxIndex.TabIndex = 1;
            this.checkBoxIndex.Text = "Include index for objects";
            this.checkBoxIndex.UseVisualStyleBackColor = true;
            this.checkBoxIndex.CheckedChanged += new System.EventHandler(this.UserDokumentationAttributeChanged);
            // 
            // buttonDocuHtmlCreate
            // 
            this.buttonDocuHtmlCreate.Location = new System.Drawing.Point(3, 6);
            this.buttonDocuHtmlCreate.Name = "buttonDocuHtmlCreate";
            this.buttonDocuHtmlCreate.Size = new System.Drawing.Size(130, 70);
            this.buttonDocuHtmlCreate.TabIndex = 0;
            this.buttonDocuHtmlCreate.Text = "Create HTML documentation";
            this.buttonDocuHtmlCreate.UseVisualStyleBackColor = true;
            this.buttonDocuHtmlCreate.Click += new System.EventHandler(this.buttonDocuHtmlCreate_Click);
            // 
            // textBoxSuppressSpecialColumns
            // 
            this.textBoxSuppressSpecialColumns.Location = new System.Drawing.Point(478, 37);
            this.textBoxSuppressSpecialColumns.Name = "textBoxSuppressSpecialColumns";
            this.textBoxSuppressSpecialColumns.Size = new System.Drawing.Size(94, 20);
            this.textBoxSuppressSpecialColumns.TabIndex = 3;
            this.textBoxSuppressSpecialColumns.Text = "xx_";
            // 
            // checkBoxSuppressSpecialColumns
            // 
            this.checkBoxSuppressSpecialColumns.AutoSize = true;
            this.checkBoxSuppressSpecialColumns.Checked = true;
            this.checkBoxSuppressSpecialColumns.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxSuppressSpecialColumns.Location = new System.Drawing.Point(385, 39);
            this.checkBoxSuppressSpecialColumns.Name = "checkBoxSuppressSpecialColumns";
            this.checkBoxSuppressSpecialColumns.Size = new System.Drawing.Size(87, 17);
            this.checkBoxSuppressSpecialColumns.TabIndex = 2;
            this.checkBoxSuppressSpecialColumns.Text = "Starting with:";
            this.checkBoxSuppressSpecialColumns.UseVisualStyleBackColor = true;
            // 
            // tabPageMediaWiki
            // 
            this.tabPageMediaWiki.Controls.Add(this.tableLayoutPanelMediaWiki);
            this.tabPageMediaWiki.Location = new System.Drawing.Point(4, 22);
            this.tabPageMediaWiki.Name = "tabPageMediaWiki";
            this.tabPageMediaWiki.Size = new System.Drawing.Size(714, 511);
            this.tabPageMediaWiki.TabIndex = 3;
            this.tabPageMediaWiki.Text = "MediaWiki";
            this.tabPageMediaWiki.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelMediaWiki
            // 
            this.tableLayoutPanelMediaWiki.ColumnCount = 8;
            this.tableLayoutPanelMediaWiki.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelMediaWiki.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelMediaWiki.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelMediaWiki.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelMediaWiki.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelMediaWiki.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelMediaWiki.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelMediaWiki.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelMediaWiki.Controls.Add(this.checkBoxMediaWikiSuppressColumns, 2, 4);
            this.tableLayoutPanelMediaWiki.Controls.Add(this.textBoxMediaWiki, 0, 0);
            this.tableLayoutPanelMediaWiki.Controls.Add(this.buttonDocuMediaWikiCreate, 0, 1);
            this.tableLayoutPanelMediaWiki.Controls.Add(this.numericUpDownMediaWikiBorder, 1, 2);
            this.tableLayoutPanelMediaWiki.Controls.Add(this.labelMediaWikiBorder, 1, 1);
            this.tableLayoutPanelMediaWiki.Controls.Add(this.labelMediaWikiCellpadding, 2, 1);
            this.tableLayoutPanelMediaWiki.Controls.Add(this.numericUpDownMediaWikiCellpadding, 2, 2);
            this.tableLayoutPanelMediaWiki.Controls.Add(this.buttonMediaWikiColor, 3, 1);
            this.tableLayoutPanelMediaWiki.Controls.Add(this.textBoxMediaWikiColor, 3, 2);
            this.tableLayoutPanelMediaWiki.Controls.Add(this.buttonMediaWikiColorTableBack, 4, 1);
            this.tableLayoutPanelMediaWiki.Controls.Add(this.textBoxMediaWikiColorTableBack, 4, 2);
            this.tableLayoutPanelMediaWiki.Controls.Add(this.buttonMediaWikiColorTableLine, 5, 1);
            this.tableLayoutPanelMediaWiki.Controls.Add(this.textBoxMediaWikiColorTableLine, 5, 2);
            this.tableLayoutPanelMediaWiki.Controls.Add(this.labelMediaWikiPK, 6, 1);
            this.tableLayoutPanelMediaWiki.Controls.Add(this.checkBoxMediaWikiPKbold, 6, 2);
            this.tableLayoutPanelMediaWiki.Controls.Add(this.checkBoxMediaWikiPKunderlined, 7, 2);
            this.tableLayoutPanelMediaWiki.Controls.Add(this.checkBoxMediaWikiIncludeRequired, 5, 3);
            this.tableLayoutPanelMediaWiki.Controls.Add(this.checkBoxMediaWikiIncludeContraints, 4, 3);
            this.tableLayoutPanelMediaWiki.Controls.Add(this.checkBoxMediaWikiIncludeIndex, 2, 3);
            this.tableLayoutPanelMediaWiki.Controls.Add(this.labelMediaWikiInclude, 1, 3);
            this.tableLayoutPanelMediaWiki.Controls.Add(this.checkBoxMediaWikiIncludeRelation, 3, 3);
            this.tableLayoutPanelMediaWiki.Controls.Add(this.labelMediaWikiTableHeaederWeight, 6, 3);
            this.tableLayoutPanelMediaWiki.Controls.Add(this.numericUpDownMediaWikiTableHeaederWeight, 7, 3);
            this.tableLayoutPanelMediaWiki.Controls.Add(this.textBoxMediaWikiSuppressColumns, 5, 4);
            this.tableLayoutPanelMediaWiki.Controls.Add(this.groupBoxMediaWikiContext, 0, 5);
            this.tableLayoutPanelMediaWiki.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMediaWiki.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelMediaWiki.Name = "tableLayoutPanelMediaWiki";
            this.tableLayoutPanelMediaWiki.RowCount = 6;
            this.tableLayoutPanelMediaWiki.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMediaWiki.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelMediaWiki.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelMediaWiki.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelMediaWiki.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelMediaWiki.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelMediaWiki.Size = new System.Drawing.Size(714, 511);
            this.tableLayoutPanelMediaWiki.TabIndex = 0;
            // 
            // checkBoxMediaWikiSuppressColumns
            // 
            this.checkBoxMediaWikiSuppressColumns.AutoSize = true;
            this.checkBoxMediaWikiSuppressColumns.Checked = true;
            this.checkBoxMediaWikiSuppressColumns.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tableLayoutPanelMediaWiki.SetColumnSpan(this.checkBoxMediaWikiSuppressColumns, 3);
            this.checkBoxMediaWikiSuppressColumns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxMediaWikiSuppressColumns.Location = new System.Drawing.Point(161, 402);
            this.checkBoxMediaWikiSuppressColumns.Name = "checkBoxMediaWikiSuppressColumns";
            this.checkBoxMediaWikiSuppressColumns.Size = new System.Drawing.Size(277, 20);
            this.checkBoxMediaWikiSuppressColumns.TabIndex = 22;
            this.checkBoxMediaWikiSuppressColumns.Text = "Suppress columns starting with (use | as separator):";
            this.checkBoxMediaWikiSuppressColumns.UseVisualStyleBackColor = true;
            // 
            // textBoxMediaWiki
            // 
            this.tableLayoutPanelMediaWiki.SetColumnSpan(this.textBoxMediaWiki, 8);
            this.textBoxMediaWiki.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxMediaWiki.Location = new System.Drawing.Point(3, 3);
            this.textBoxMediaWiki.Multiline = true;
            this.textBoxMediaWiki.Name = "textBoxMediaWiki";
            this.textBoxMediaWiki.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxMediaWiki.Size = new System.Drawing.Size(708, 312);
            this.textBoxMediaWiki.TabIndex = 0;
            // 
            // buttonDocuMediaWikiCreate
            // 
            this.buttonDocuMediaWikiCreate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonDocuMediaWikiCreate.Location = new System.Drawing.Point(3, 321);
            this.buttonDocuMediaWikiCreate.Name = "buttonDocuMediaWikiCreate";
            this.tableLayoutPanelMediaWiki.SetRowSpan(this.buttonDocuMediaWikiCreate, 2);
            this.buttonDocuMediaWikiCreate.Size = new System.Drawing.Size(104, 49);
            this.buttonDocuMediaWikiCreate.TabIndex = 1;
            this.buttonDocuMediaWikiCreate.Text = "Create doku";
            this.buttonDocuMediaWikiCreate.UseVisualStyleBackColor = true;
            this.buttonDocuMediaWikiCreate.Click += new System.EventHandler(this.buttonDocuMediaWikiCreate_Click);
            // 
            // numericUpDownMediaWikiBorder
            // 
            this.numericUpDownMediaWikiBorder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownMediaWikiBorder.Location = new System.Drawing.Point(113, 350);
            this.numericUpDownMediaWikiBorder.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownMediaWikiBorder.Name = "numericUpDownMediaWikiBorder";
            this.numericUpDownMediaWikiBorder.Size = new System.Drawing.Size(42, 20);
            this.numericUpDownMediaWikiBorder.TabIndex = 2;
            this.numericUpDownMediaWikiBorder.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownMediaWikiBorder.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // labelMediaWikiBorder
            // 
            this.labelMediaWikiBorder.AutoSize = true;
            this.labelMediaWikiBorder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMediaWikiBorder.Location = new System.Drawing.Point(113, 318);
            this.labelMediaWikiBorder.Name = "labelMediaWikiBorder";
            this.labelMediaWikiBorder.Size = new System.Drawing.Size(42, 29);
            this.labelMediaWikiBorder.TabIndex = 3;
            this.labelMediaWikiBorder.Text = "Border:";
            this.labelMediaWikiBorder.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // labelMediaWikiCellpadding
            // 
            this.labelMediaWikiCellpadding.AutoSize = true;
            this.labelMediaWikiCellpadding.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMediaWikiCellpadding.Location = new System.Drawing.Point(161, 318);
            this.labelMediaWikiCellpadding.Name = "labelMediaWikiCellpadding";
            this.labelMediaWikiCellpadding.Size = new System.Drawing.Size(65, 29);
            this.labelMediaWikiCellpadding.TabIndex = 4;
            this.labelMediaWikiCellpadding.Text = "Cellpadding:";
            this.labelMediaWikiCellpadding.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // numericUpDownMediaWikiCellpadding
            // 
            this.numericUpDownMediaWikiCellpadding.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownMediaWikiCellpadding.Location = new System.Drawing.Point(161, 350);
            this.numericUpDownMediaWikiCellpadding.Name = "numericUpDownMediaWikiCellpadding";
            this.numericUpDownMediaWikiCellpadding.Size = new System.Drawing.Size(65, 20);
            this.numericUpDownMediaWikiCellpadding.TabIndex = 5;
            this.numericUpDownMediaWikiCellpadding.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownMediaWikiCellpadding.Value = new decimal(new int[] { 5, 0, 0, 0 });
            // 
            // buttonMediaWikiColor
            // 
            this.buttonMediaWikiColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonMediaWikiColor.Location = new System.Drawing.Point(232, 321);
            this.buttonMediaWikiColor.Name = "buttonMediaWikiColor";
            this.buttonMediaWikiColor.Size = new System.Drawing.Size(100, 23);
            this.buttonMediaWikiColor.TabIndex = 6;
            this.buttonMediaWikiColor.Text = "Color header";
            this.buttonMediaWikiColor.UseVisualStyleBackColor = true;
            this.buttonMediaWikiColor.Click += new System.EventHandler(this.buttonMediaWikiColor_Click);
            // 
            // textBoxMediaWikiColor
            // 
            this.textBoxMediaWikiColor.BackColor = System.Drawing.Color.LightGray;
            this.textBoxMediaWikiColor.Location = new System.Drawing.Point(232, 350);
            this.textBoxMediaWikiColor.Name = "textBoxMediaWikiColor";
            this.textBoxMediaWikiColor.Size = new System.Drawing.Size(100, 20);
            this.textBoxMediaWikiColor.TabIndex = 7;
            // 
            // buttonMediaWikiColorTableBack
            // 
            this.buttonMediaWikiColorTableBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonMediaWikiColorTableBack.Location = new System.Drawing.Point(338, 321);
            this.buttonMediaWikiColorTableBack.Name = "buttonMediaWikiColorTableBack";
            this.buttonMediaWikiColorTableBack.Size = new System.Drawing.Size(100, 23);
            this.buttonMediaWikiColorTableBack.TabIndex = 8;
            this.buttonMediaWikiColorTableBack.Text = "Color table";
            this.buttonMediaWikiColorTableBack.UseVisualStyleBackColor = true;
            this.buttonMediaWikiColorTableBack.Click += new System.EventHandler(this.buttonMediaWikiColorTableBack_Click);
            // 
            // textBoxMediaWikiColorTableBack
            // 
            this.textBoxMediaWikiColorTableBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxMediaWikiColorTableBack.Location = new System.Drawing.Point(338, 350);
            this.textBoxMediaWikiColorTableBack.Name = "textBoxMediaWikiColorTableBack";
            this.textBoxMediaWikiColorTableBack.Size = new System.Drawing.Size(100, 20);
            this.textBoxMediaWikiColorTableBack.TabIndex = 9;
            // 
            // buttonMediaWikiColorTableLine
            // 
            this.buttonMediaWikiColorTableLine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonMediaWikiColorTableLine.Location = new System.Drawing.Point(444, 321);
            this.buttonMediaWikiColorTableLine.Name = "buttonMediaWikiColorTableLine";
            this.buttonMediaWikiColorTableLine.Size = new System.Drawing.Size(100, 23);
            this.buttonMediaWikiColorTableLine.TabIndex = 10;
            this.buttonMediaWikiColorTableLine.Text = "Color lines";
            this.buttonMediaWikiColorTableLine.UseVisualStyleBackColor = true;
            this.buttonMediaWikiColorTableLine.Click += new System.EventHandler(this.buttonMediaWikiColorTableLine_Click);
            // 
            // textBoxMediaWikiColorTableLine
            // 
            this.textBoxMediaWikiColorTableLine.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxMediaWikiColorTableLine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxMediaWikiColorTableLine.Location = new System.Drawing.Point(444, 350);
            this.textBoxMediaWikiColorTableLine.Name = "textBoxMediaWikiColorTableLine";
            this.textBoxMediaWikiColorTableLine.Size = new System.Drawing.Size(100, 20);
            this.textBoxMediaWikiColorTableLine.TabIndex = 11;
            // 
            // labelMediaWikiPK
            // 
            this.labelMediaWikiPK.AutoSize = true;
            this.tableLayoutPanelMediaWiki.SetColumnSpan(this.labelMediaWikiPK, 2);
            this.labelMediaWikiPK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMediaWikiPK.Location = new System.Drawing.Point(550, 318);
            this.labelMediaWikiPK.Margin = new System.Windows.Forms.Padding(3, 0, 25, 0);
            this.labelMediaWikiPK.Name = "labelMediaWikiPK";
            this.labelMediaWikiPK.Size = new System.Drawing.Size(139, 29);
            this.labelMediaWikiPK.TabIndex = 12;
            this.labelMediaWikiPK.Text = "Primary key";
            this.labelMediaWikiPK.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // checkBoxMediaWikiPKbold
            // 
            this.checkBoxMediaWikiPKbold.AutoSize = true;
            this.checkBoxMediaWikiPKbold.Dock = System.Windows.Forms.DockStyle.Right;
            this.checkBoxMediaWikiPKbold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.checkBoxMediaWikiPKbold.Location = new System.Drawing.Point(550, 350);
            this.checkBoxMediaWikiPKbold.Name = "checkBoxMediaWikiPKbold";
            this.checkBoxMediaWikiPKbold.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxMediaWikiPKbold.Size = new System.Drawing.Size(50, 20);
            this.checkBoxMediaWikiPKbold.TabIndex = 13;
            this.checkBoxMediaWikiPKbold.Text = "bold";
            this.checkBoxMediaWikiPKbold.UseVisualStyleBackColor = true;
            // 
            // checkBoxMediaWikiPKunderlined
            // 
            this.checkBoxMediaWikiPKunderlined.AutoSize = true;
            this.checkBoxMediaWikiPKunderlined.Checked = true;
            this.checkBoxMediaWikiPKunderlined.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxMediaWikiPKunderlined.Dock = System.Windows.Forms.DockStyle.Left;
            this.checkBoxMediaWikiPKunderlined.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
            this.checkBoxMediaWikiPKunderlined.Location = new System.Drawing.Point(606, 350);
            this.checkBoxMediaWikiPKunderlined.Name = "checkBoxMediaWikiPKunderlined";
            this.checkBoxMediaWikiPKunderlined.Size = new System.Drawing.Size(75, 20);
            this.checkBoxMediaWikiPKunderlined.TabIndex = 14;
            this.checkBoxMediaWikiPKunderlined.Text = "underlined";
            this.checkBoxMediaWikiPKunderlined.UseVisualStyleBackColor = true;
            // 
            // checkBoxMediaWikiIncludeRequired
            // 
            this.checkBoxMediaWikiIncludeRequired.AutoSize = true;
            this.checkBoxMediaWikiIncludeRequired.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxMediaWikiIncludeRequired.Location = new System.Drawing.Point(444, 376);
            this.checkBoxMediaWikiIncludeRequired.Name = "checkBoxMediaWikiIncludeRequired";
            this.checkBoxMediaWikiIncludeRequired.Size = new System.Drawing.Size(100, 20);
            this.checkBoxMediaWikiIncludeRequired.TabIndex = 17;
            this.checkBoxMediaWikiIncludeRequired.Text = "Required";
            this.checkBoxMediaWikiIncludeRequired.UseVisualStyleBackColor = true;
            // 
            // checkBoxMediaWikiIncludeContraints
            // 
            this.checkBoxMediaWikiIncludeContraints.AutoSize = true;
            this.checkBoxMediaWikiIncludeContraints.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxMediaWikiIncludeContraints.Location = new System.Drawing.Point(338, 376);
            this.checkBoxMediaWikiIncludeContraints.Name = "checkBoxMediaWikiIncludeContraints";
            this.checkBoxMediaWikiIncludeContraints.Size = new System.Drawing.Size(100, 20);
            this.checkBoxMediaWikiIncludeContraints.TabIndex = 16;
            this.checkBoxMediaWikiIncludeContraints.Text = "Constraints";
            this.checkBoxMediaWikiIncludeContraints.UseVisualStyleBackColor = true;
            // 
            // checkBoxMediaWikiIncludeIndex
            // 
            this.checkBoxMediaWikiIncludeIndex.AutoSize = true;
            this.checkBoxMediaWikiIncludeIndex.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxMediaWikiIncludeIndex.Location = new System.Drawing.Point(161, 376);
            this.checkBoxMediaWikiIncludeIndex.Name = "checkBoxMediaWikiIncludeIndex";
            this.checkBoxMediaWikiIncludeIndex.Size = new System.Drawing.Size(65, 20);
            this.checkBoxMediaWikiIncludeIndex.TabIndex = 15;
            this.checkBoxMediaWikiIncludeIndex.Text = "Indices";
            this.checkBoxMediaWikiIncludeIndex.UseVisualStyleBackColor = true;
            // 
            // labelMediaWikiInclude
            // 
            this.labelMediaWikiInclude.AutoSize = true;
            this.labelMediaWikiInclude.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMediaWikiInclude.Location = new System.Drawing.Point(113, 373);
            this.labelMediaWikiInclude.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelMediaWikiInclude.Name = "labelMediaWikiInclude";
            this.labelMediaWikiInclude.Size = new System.Drawing.Size(45, 26);
            this.labelMediaWikiInclude.TabIndex = 18;
            this.labelMediaWikiInclude.Text = "Include:";
            this.labelMediaWikiInclude.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // checkBoxMediaWikiIncludeRelation
            // 
            this.checkBoxMediaWikiIncludeRelation.AutoSize = true;
            this.checkBoxMediaWikiIncludeRelation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxMediaWikiIncludeRelation.Location = new System.Drawing.Point(232, 376);
            this.checkBoxMediaWikiIncludeRelation.Name = "checkBoxMediaWikiIncludeRelation";
            this.checkBoxMediaWikiIncludeRelation.Size = new System.Drawing.Size(100, 20);
            this.checkBoxMediaWikiIncludeRelation.TabIndex = 19;
            this.checkBoxMediaWikiIncludeRelation.Text = "Relations";
            this.checkBoxMediaWikiIncludeRelation.UseVisualStyleBackColor = true;
            // 
            // labelMediaWikiTableHeaederWeight
            // 
            this.labelMediaWikiTableHeaederWeight.AutoSize = true;
            this.labelMediaWikiTableHeaederWeight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMediaWikiTableHeaederWeight.Location = new System.Drawing.Point(550, 373);
            this.labelMediaWikiTableHeaederWeight.Name = "labelMediaWikiTableHeaederWeight";
            this.labelMediaWikiTableHeaederWeight.Size = new System.Drawing.Size(50, 26);
            this.labelMediaWikiTableHeaederWeight.TabIndex = 20;
            this.labelMediaWikiTableHeaederWeight.Text = "Header:";
            this.labelMediaWikiTableHeaederWeight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownMediaWikiTableHeaederWeight
            // 
            this.numericUpDownMediaWikiTableHeaederWeight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownMediaWikiTableHeaederWeight.Location = new System.Drawing.Point(606, 376);
            this.numericUpDownMediaWikiTableHeaederWeight.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownMediaWikiTableHeaederWeight.Name = "numericUpDownMediaWikiTableHeaederWeight";
            this.numericUpDownMediaWikiTableHeaederWeight.Size = new System.Drawing.Size(105, 20);
            this.numericUpDownMediaWikiTableHeaederWeight.TabIndex = 21;
            this.numericUpDownMediaWikiTableHeaederWeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownMediaWikiTableHeaederWeight.Value = new decimal(new int[] { 3, 0, 0, 0 });
            // 
            // textBoxMediaWikiSuppressColumns
            // 
            this.tableLayoutPanelMediaWiki.SetColumnSpan(this.textBoxMediaWikiSuppressColumns, 3);
            this.textBoxMediaWikiSuppressColumns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxMediaWikiSuppressColumns.Location = new System.Drawing.Point(444, 402);
            this.textBoxMediaWikiSuppressColumns.Name = "textBoxMediaWikiSuppressColumns";
            this.textBoxMediaWikiSuppressColumns.Size = new System.Drawing.Size(267, 20);
            this.textBoxMediaWikiSuppressColumns.TabIndex = 23;
            this.textBoxMediaWikiSuppressColumns.Text = "xx_";
            // 
            // groupBoxMediaWikiContext
            // 
            this.tableLayoutPanelMediaWiki.SetColumnSpan(this.groupBoxMediaWikiContext, 8);
            this.groupBoxMediaWikiContext.Controls.Add(this.tableLayoutPanelMediaWikiContext);
            this.groupBoxMediaWikiContext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxMediaWikiContext.Location = new System.Drawing.Point(3, 428);
            this.groupBoxMediaWikiContext.Name = "groupBoxMediaWikiContext";
            this.groupBoxMediaWikiContext.Size = new System.Drawing.Size(708, 80);
            this.groupBoxMediaWikiContext.TabIndex = 26;
            this.groupBoxMediaWikiContext.TabStop = false;
            this.groupBoxMediaWikiContext.Text = "Context";
            // 
            // tableLayoutPanelMediaWikiContext
            // 
            this.tableLayoutPanelMediaWikiContext.ColumnCount = 6;
            this.tableLayoutPanelMediaWikiContext.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelMediaWikiContext.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanelMediaWikiContext.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tableLayoutPanelMediaWikiContext.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelMediaWikiContext.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelMediaWikiContext.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanelMediaWikiContext.Controls.Add(this.checkBoxMediaWikiShowDetermination, 4, 1);
            this.tableLayoutPanelMediaWikiContext.Controls.Add(this.checkBoxMediaWikiShowAccessibility, 4, 0);
            this.tableLayoutPanelMediaWikiContext.Controls.Add(this.checkBoxMediaWikiShowUsageNotes, 3, 1);
            this.tableLayoutPanelMediaWikiContext.Controls.Add(this.checkBoxMediaWikiShowVisibility, 3, 0);
            this.tableLayoutPanelMediaWikiContext.Controls.Add(this.comboBoxMediaWikiContextLanguage, 1, 1);
            this.tableLayoutPanelMediaWikiContext.Controls.Add(this.checkBoxMediaWikiUseContext, 0, 0);
            this.tableLayoutPanelMediaWikiContext.Controls.Add(this.comboBoxMediaWikiContext, 1, 0);
            this.tableLayoutPanelMediaWikiContext.Controls.Add(this.labelMediaWikiContextLanguage, 0, 1);
            this.tableLayoutPanelMediaWikiContext.Controls.Add(this.checkBoxMediaWikiCreateColorCodeTable, 2, 0);
            this.tableLayoutPanelMediaWikiContext.Controls.Add(this.userControlColorSettingsMediaWiki, 5, 0);
            this.tableLayoutPanelMediaWikiContext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMediaWikiContext.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelMediaWikiContext.Name = "tableLayoutPanelMediaWikiContext";
            this.tableLayoutPanelMediaWikiContext.RowCount = 2;
            this.tableLayoutPanelMediaWikiContext.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelMediaWikiContext.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelMediaWikiContext.Size = new System.Drawing.Size(702, 61);
            this.tableLayoutPanelMediaWikiContext.TabIndex = 6;
            // 
            // checkBoxMediaWikiShowDetermination
            // 
            this.checkBoxMediaWikiShowDetermination.AutoSize = true;
            this.checkBoxMediaWikiShowDetermination.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxMediaWikiShowDetermination.Location = new System.Drawing.Point(395, 33);
            this.checkBoxMediaWikiShowDetermination.Name = "checkBoxMediaWikiShowDetermination";
            this.checkBoxMediaWikiShowDetermination.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxMediaWikiShowDetermination.Size = new System.Drawing.Size(64, 25);
            this.checkBoxMediaWikiShowDetermination.TabIndex = 31;
            this.checkBoxMediaWikiShowDetermination.Text = ".Determ";
            this.checkBoxMediaWikiShowDetermination.UseVisualStyleBackColor = true;
            // 
            // checkBoxMediaWikiShowAccessibility
            // 
            this.checkBoxMediaWikiShowAccessibility.AutoSize = true;
            this.checkBoxMediaWikiShowAccessibility.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxMediaWikiShowAccessibility.Location = new System.Drawing.Point(395, 3);
            this.checkBoxMediaWikiShowAccessibility.Name = "checkBoxMediaWikiShowAccessibility";
            this.checkBoxMediaWikiShowAccessibility.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxMediaWikiShowAccessibility.Size = new System.Drawing.Size(64, 24);
            this.checkBoxMediaWikiShowAccessibility.TabIndex = 30;
            this.checkBoxMediaWikiShowAccessibility.Text = ".Access";
            this.checkBoxMediaWikiShowAccessibility.UseVisualStyleBackColor = true;
            // 
            // checkBoxMediaWikiShowUsageNotes
            // 
            this.checkBoxMediaWikiShowUsageNotes.AutoSize = true;
            this.checkBoxMediaWikiShowUsageNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxMediaWikiShowUsageNotes.Location = new System.Drawing.Point(327, 33);
            this.checkBoxMediaWikiShowUsageNotes.Name = "checkBoxMediaWikiShowUsageNotes";
            this.checkBoxMediaWikiShowUsageNotes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxMediaWikiShowUsageNotes.Size = new System.Drawing.Size(62, 25);
            this.checkBoxMediaWikiShowUsageNotes.TabIndex = 29;
            this.checkBoxMediaWikiShowUsageNotes.Text = "Notes";
            this.checkBoxMediaWikiShowUsageNotes.UseVisualStyleBackColor = true;
            // 
            // checkBoxMediaWikiShowVisibility
            // 
            this.checkBoxMediaWikiShowVisibility.AutoSize = true;
            this.checkBoxMediaWikiShowVisibility.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxMediaWikiShowVisibility.Location = new System.Drawing.Point(327, 3);
            this.checkBoxMediaWikiShowVisibility.Name = "checkBoxMediaWikiShowVisibility";
            this.checkBoxMediaWikiShowVisibility.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxMediaWikiShowVisibility.Size = new System.Drawing.Size(62, 24);
            this.checkBoxMediaWikiShowVisibility.TabIndex = 28;
            this.checkBoxMediaWikiShowVisibility.Text = "Visibility";
            this.checkBoxMediaWikiShowVisibility.UseVisualStyleBackColor = true;
            // 
            // comboBoxMediaWikiContextLanguage
            // 
            this.comboBoxMediaWikiContextLanguage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxMediaWikiContextLanguage.FormattingEnabled = true;
            this.comboBoxMediaWikiContextLanguage.Location = new System.Drawing.Point(92, 33);
            this.comboBoxMediaWikiContextLanguage.Name = "comboBoxMediaWikiContextLanguage";
            this.comboBoxMediaWikiContextLanguage.Size = new System.Drawing.Size(154, 21);
            this.comboBoxMediaWikiContextLanguage.TabIndex = 19;
            // 
            // checkBoxMediaWikiUseContext
            // 
            this.checkBoxMediaWikiUseContext.AutoSize = true;
            this.checkBoxMediaWikiUseContext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxMediaWikiUseContext.Location = new System.Drawing.Point(3, 3);
            this.checkBoxMediaWikiUseContext.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.checkBoxMediaWikiUseContext.Name = "checkBoxMediaWikiUseContext";
            this.checkBoxMediaWikiUseContext.Size = new System.Drawing.Size(86, 24);
            this.checkBoxMediaWikiUseContext.TabIndex = 26;
            this.checkBoxMediaWikiUseContext.Text = "Use context:";
            this.checkBoxMediaWikiUseContext.UseVisualStyleBackColor = true;
            // 
            // comboBoxMediaWikiContext
            // 
            this.comboBoxMediaWikiContext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxMediaWikiContext.FormattingEnabled = true;
            this.comboBoxMediaWikiContext.Location = new System.Drawing.Point(92, 3);
            this.comboBoxMediaWikiContext.Name = "comboBoxMediaWikiContext";
            this.comboBoxMediaWikiContext.Size = new System.Drawing.Size(154, 21);
            this.comboBoxMediaWikiContext.TabIndex = 25;
            this.comboBoxMediaWikiContext.Items.AddRange(new object[] { "ColorCode", "WorkingToptic", "Plain" });
            this.comboBoxMediaWikiContext.SelectedIndexChanged += new System.EventHandler(this.comboBoxMediaWikiContext_SelectedIndexChanged);
            // 
            // labelMediaWikiContextLanguage
            // 
            this.labelMediaWikiContextLanguage.AutoSize = true;
            this.labelMediaWikiContextLanguage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMediaWikiContextLanguage.Location = new System.Drawing.Point(3, 30);
            this.labelMediaWikiContextLanguage.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelMediaWikiContextLanguage.Name = "labelMediaWikiContextLanguage";
            this.labelMediaWikiContextLanguage.Size = new System.Drawing.Size(86, 31);
            this.labelMediaWikiContextLanguage.TabIndex = 18;
            this.labelMediaWikiContextLanguage.Text = "Language:";
            this.labelMediaWikiContextLanguage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // checkBoxMediaWikiCreateColorCodeTable
            // 
            this.checkBoxMediaWikiCreateColorCodeTable.AutoSize = true;
            this.checkBoxMediaWikiCreateColorCodeTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxMediaWikiCreateColorCodeTable.Location = new System.Drawing.Point(252, 3);
            this.checkBoxMediaWikiCreateColorCodeTable.Name = "checkBoxMediaWikiCreateColorCodeTable";
            this.tableLayoutPanelMediaWikiContext.SetRowSpan(this.checkBoxMediaWikiCreateColorCodeTable, 2);
            this.checkBoxMediaWikiCreateColorCodeTable.Size = new System.Drawing.Size(69, 55);
            this.checkBoxMediaWikiCreateColorCodeTable.TabIndex = 20;
            this.checkBoxMediaWikiCreateColorCodeTable.Text = "Incl. tab. for color code";
            this.checkBoxMediaWikiCreateColorCodeTable.UseVisualStyleBackColor = true;
            // 
            // userControlColorSettingsMediaWiki
            // 
            this.userControlColorSettingsMediaWiki.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlColorSettingsMediaWiki.Location = new System.Drawing.Point(465, 3);
            this.userControlColorSettingsMediaWiki.Name = "userControlColorSettingsMediaWiki";
            this.tableLayoutPanelMediaWikiContext.SetRowSpan(this.userControlColorSettingsMediaWiki, 2);
            this.userControlColorSettingsMediaWiki.Size = new System.Drawing.Size(234, 55);
            this.userControlColorSettingsMediaWiki.TabIndex = 32;
            this.userControlColorSettingsMediaWiki.OnUsageNoteChanged += new DiversityWorkbench.UserControls.UserControlColorSettings.UsageNoteChangedHandler(this.userControlColorSettingsMediaWiki_OnUsageNoteChanged);
            this.userControlColorSettingsMediaWiki.OnContextChanged += new DiversityWorkbench.UserControls.UserControlColorSettings.ContextChangedHandler(this.userControlColorSettingsMediaWiki_OnContextChanged);
            // 
            // tabPageWiki
            // 
            this.tabPageWiki.Controls.Add(this.textBoxDocuWiki);
            this.tabPageWiki.Controls.Add(this.panelDocuWiki);
            this.tabPageWiki.Location = new System.Drawing.Point(4, 22);
            this.tabPageWiki.Name = "tabPageWiki";
            this.tabPageWiki.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageWiki.Size = new System.Drawing.Size(714, 511);
            this.tabPageWiki.TabIndex = 1;
            this.tabPageWiki.Text = "JSP-WIKI";
            this.tabPageWiki.UseVisualStyleBackColor = true;
            // 
            // textBoxDocuWiki
            // 
            this.textBoxDocuWiki.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxDocuWiki.Location = new System.Drawing.Point(3, 3);
            this.textBoxDocuWiki.Multiline = true;
            this.textBoxDocuWiki.Name = "textBoxDocuWiki";
            this.textBoxDocuWiki.Size = new System.Drawing.Size(708, 477);
            this.textBoxDocuWiki.TabIndex = 0;
            // 
            // panelDocuWiki
            // 
            this.panelDocuWiki.Controls.Add(this.labelDocuWikiCSSProfix);
            this.panelDocuWiki.Controls.Add(this.textBoxDocuWikiCSSPrefix);
            this.panelDocuWiki.Controls.Add(this.buttonDocuWikiCreate);
            this.panelDocuWiki.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDocuWiki.Location = new System.Drawing.Point(3, 480);
            this.panelDocuWiki.Name = "panelDocuWiki";
            this.panelDocuWiki.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.panelDocuWiki.Size = new System.Drawing.Size(708, 28);
            this.panelDocuWiki.TabIndex = 2;
            // 
            // labelDocuWikiCSSProfix
            // 
            this.labelDocuWikiCSSProfix.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelDocuWikiCSSProfix.Location = new System.Drawing.Point(450, 3);
            this.labelDocuWikiCSSProfix.Name = "labelDocuWikiCSSProfix";
            this.labelDocuWikiCSSProfix.Size = new System.Drawing.Size(63, 25);
            this.labelDocuWikiCSSProfix.TabIndex = 2;
            this.labelDocuWikiCSSProfix.Text = "CSS prefix:";
            this.labelDocuWikiCSSProfix.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxDocuWikiCSSPrefix
            // 
            this.textBoxDocuWikiCSSPrefix.Dock = System.Windows.Forms.DockStyle.Right;
            this.textBoxDocuWikiCSSPrefix.Location = new System.Drawing.Point(513, 3);
            this.textBoxDocuWikiCSSPrefix.Name = "textBoxDocuWikiCSSPrefix";
            this.textBoxDocuWikiCSSPrefix.Size = new System.Drawing.Size(195, 20);
            this.textBoxDocuWikiCSSPrefix.TabIndex = 1;
            // 
            // buttonDocuWikiCreate
            // 
            this.buttonDocuWikiCreate.Dock = System.Windows.Forms.DockStyle.Left;
            this.buttonDocuWikiCreate.Location = new System.Drawing.Point(0, 3);
            this.buttonDocuWikiCreate.Name = "buttonDocuWikiCreate";
            this.buttonDocuWikiCreate.Size = new System.Drawing.Size(75, 25);
            this.buttonDocuWikiCreate.TabIndex = 0;
            this.buttonDocuWikiCreate.Text = "Create docu";
            this.buttonDocuWikiCreate.UseVisualStyleBackColor = true;
            this.buttonDocuWikiCreate.Click += new System.EventHandler(this.buttonDocuWikiCreate_Click);
            // 
            // tabPageContent
            // 
            this.tabPageContent.Controls.Add(this.webBrowserDocuContent);
            this.tabPageContent.Controls.Add(this.panelDocuContent);
            this.tabPageContent.Location = new System.Drawing.Point(4, 22);
            this.tabPageContent.Name = "tabPageContent";
            this.tabPageContent.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageContent.Size = new System.Drawing.Size(714, 511);
            this.tabPageContent.TabIndex = 4;
            this.tabPageContent.Text = "Content";
            this.tabPageContent.UseVisualStyleBackColor = true;
            // 
            // webBrowserDocuContent
            // 
            this.webBrowserDocuContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserDocuContent.Location = new System.Drawing.Point(3, 3);
            this.webBrowserDocuContent.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserDocuContent.Name = "webBrowserDocuContent";
            this.webBrowserDocuContent.Size = new System.Drawing.Size(708, 348);
            this.webBrowserDocuContent.TabIndex = 3;
            // 
            // panelDocuContent
            // 
            this.panelDocuContent.Controls.Add(this.comboBoxDocuContentContextLanguage);
            this.panelDocuContent.Controls.Add(this.labelDocuContentContextLanguage);
            this.panelDocuContent.Controls.Add(this.tableLayoutPanelDocuContent);
            this.panelDocuContent.Controls.Add(this.checkBoxDocuContentIncludeIndex);
            this.panelDocuContent.Controls.Add(this.buttonCreateDocuContent);
            this.panelDocuContent.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDocuContent.Location = new System.Drawing.Point(3, 351);
            this.panelDocuContent.Name = "panelDocuContent";
            this.panelDocuContent.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.panelDocuContent.Size = new System.Drawing.Size(708, 157);
            this.panelDocuContent.TabIndex = 2;
            // 
            // comboBoxDocuContentContextLanguage
            // 
            this.comboBoxDocuContentContextLanguage.FormattingEnabled = true;
            this.comboBoxDocuContentContextLanguage.Location = new System.Drawing.Point(520, 6);
            this.comboBoxDocuContentContextLanguage.Name = "comboBoxDocuContentContextLanguage";
            this.comboBoxDocuContentContextLanguage.Size = new System.Drawing.Size(131, 21);
            this.comboBoxDocuContentContextLanguage.TabIndex = 11;
            this.comboBoxDocuContentContextLanguage.SelectedIndexChanged += new System.EventHandler(this.comboBoxDocuContentContextLanguage_SelectedIndexChanged);
            // 
            // labelDocuContentContextLanguage
            // 
            this.labelDocuContentContextLanguage.AutoSize = true;
            this.labelDocuContentContextLanguage.Location = new System.Drawing.Point(377, 9);
            this.labelDocuContentContextLanguage.Name = "labelDocuContentContextLanguage";
            this.labelDocuContentContextLanguage.Size = new System.Drawing.Size(137, 13);
            this.labelDocuContentContextLanguage.TabIndex = 10;
            this.labelDocuContentContextLanguage.Text = "Use language from context:";
            // 
            // tableLayoutPanelDocuContent
            // 
            this.tableLayoutPanelDocuContent.ColumnCount = 5;
            this.tableLayoutPanelDocuContent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelDocuContent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelDocuContent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelDocuContent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelDocuContent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelDocuContent.Controls.Add(this.comboBoxDocuContent1, 0, 1);
            this.tableLayoutPanelDocuContent.Controls.Add(this.comboBoxDocuContent2, 1, 1);
            this.tableLayoutPanelDocuContent.Controls.Add(this.comboBoxDocuContent3, 2, 1);
            this.tableLayoutPanelDocuContent.Controls.Add(this.comboBoxDocuContent4, 3, 1);
            this.tableLayoutPanelDocuContent.Controls.Add(this.comboBoxDocuContent5, 4, 1);
            this.tableLayoutPanelDocuContent.Controls.Add(this.buttonDocuContentGetColumns, 4, 0);
            this.tableLayoutPanelDocuContent.Controls.Add(this.labelDocuContentColumns, 0, 0);
            this.tableLayoutPanelDocuContent.Controls.Add(this.comboBoxDocuContentRestrictionColumn, 1, 3);
            this.tableLayoutPanelDocuContent.Controls.Add(this.textBoxDocuContentRestrictionValue, 3, 3);
            this.tableLayoutPanelDocuContent.Controls.Add(this.labelDocuContentRestriction, 0, 3);
            this.tableLayoutPanelDocuContent.Controls.Add(this.labelDocuContentOrder, 0, 5);
            this.tableLayoutPanelDocuContent.Controls.Add(this.comboBoxDocuContentOrder, 1, 5);
            this.tableLayoutPanelDocuContent.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanelDocuContent.Location = new System.Drawing.Point(0, 33);
            this.tableLayoutPanelDocuContent.Name = "tableLayoutPanelDocuContent";
            this.tableLayoutPanelDocuContent.RowCount = 6;
            this.tableLayoutPanelDocuContent.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelDocuContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelDocuContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanelDocuContent.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelDocuContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanelDocuContent.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelDocuContent.Size = new System.Drawing.Size(708, 124);
            this.tableLayoutPanelDocuContent.TabIndex = 9;
            // 
            // comboBoxDocuContent1
            // 
            this.comboBoxDocuContent1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxDocuContent1.FormattingEnabled = true;
            this.comboBoxDocuContent1.Location = new System.Drawing.Point(3, 27);
            this.comboBoxDocuContent1.Name = "comboBoxDocuContent1";
            this.comboBoxDocuContent1.Size = new System.Drawing.Size(135, 21);
            this.comboBoxDocuContent1.TabIndex = 0;
            this.comboBoxDocuContent1.TextChanged += new System.EventHandler(this.comboBoxDocuContent_TextChanged);
            // 
            // comboBoxDocuContent2
            // 
            this.comboBoxDocuContent2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxDocuContent2.FormattingEnabled = true;
            this.comboBoxDocuContent2.Location = new System.Drawing.Point(144, 27);
            this.comboBoxDocuContent2.Name = "comboBoxDocuContent2";
            this.comboBoxDocuContent2.Size = new System.Drawing.Size(135, 21);
            this.comboBoxDocuContent2.TabIndex = 1;
            this.comboBoxDocuContent2.TextChanged += new System.EventHandler(this.comboBoxDocuContent_TextChanged);
            // 
            // comboBoxDocuContent3
            // 
            this.comboBoxDocuContent3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxDocuContent3.FormattingEnabled = true;
            this.comboBoxDocuContent3.Location = new System.Drawing.Point(285, 27);
            this.comboBoxDocuContent3.Name = "comboBoxDocuContent3";
            this.comboBoxDocuContent3.Size = new System.Drawing.Size(135, 21);
            this.comboBoxDocuContent3.TabIndex = 2;
            this.comboBoxDocuContent3.TextChanged += new System.EventHandler(this.comboBoxDocuContent_TextChanged);
            // 
            // comboBoxDocuContent4
            // 
            this.comboBoxDocuContent4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxDocuContent4.FormattingEnabled = true;
            this.comboBoxDocuContent4.Location = new System.Drawing.Point(426, 27);
            this.comboBoxDocuContent4.Name = "comboBoxDocuContent4";
            this.comboBoxDocuContent4.Size = new System.Drawing.Size(135, 21);
            this.comboBoxDocuContent4.TabIndex = 3;
            this.comboBoxDocuContent4.TextChanged += new System.EventHandler(this.comboBoxDocuContent_TextChanged);
            // 
            // comboBoxDocuContent5
            // 
            this.comboBoxDocuContent5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxDocuContent5.FormattingEnabled = true;
            this.comboBoxDocuContent5.Location = new System.Drawing.Point(567, 27);
            this.comboBoxDocuContent5.Name = "comboBoxDocuContent5";
            this.comboBoxDocuContent5.Size = new System.Drawing.Size(138, 21);
            this.comboBoxDocuContent5.TabIndex = 4;
            this.comboBoxDocuContent5.TextChanged += new System.EventHandler(this.comboBoxDocuContent_TextChanged);
            // 
            // buttonDocuContentGetColumns
            // 
            this.buttonDocuContentGetColumns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonDocuContentGetColumns.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonDocuContentGetColumns.Location = new System.Drawing.Point(564, 0);
            this.buttonDocuContentGetColumns.Margin = new System.Windows.Forms.Padding(0);
            this.buttonDocuContentGetColumns.Name = "buttonDocuContentGetColumns";
            this.buttonDocuContentGetColumns.Size = new System.Drawing.Size(144, 24);
            this.buttonDocuContentGetColumns.TabIndex = 5;
            this.buttonDocuContentGetColumns.Text = "Get columns";
            this.buttonDocuContentGetColumns.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonDocuContentGetColumns.UseVisualStyleBackColor = true;
            this.buttonDocuContentGetColumns.Click += new System.EventHandler(this.buttonDocuContentGetColumns_Click);
            // 
            // labelDocuContentColumns
            // 
            this.labelDocuContentColumns.AutoSize = true;
            this.tableLayoutPanelDocuContent.SetColumnSpan(this.labelDocuContentColumns, 3);
            this.labelDocuContentColumns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelDocuContentColumns.Location = new System.Drawing.Point(3, 0);
            this.labelDocuContentColumns.Name = "labelDocuContentColumns";
            this.labelDocuContentColumns.Size = new System.Drawing.Size(417, 24);
            this.labelDocuContentColumns.TabIndex = 6;
            this.labelDocuContentColumns.Text = "Columns of the tables that should be inserted in the documentation";
            this.labelDocuContentColumns.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxDocuContentRestrictionColumn
            // 
            this.tableLayoutPanelDocuContent.SetColumnSpan(this.comboBoxDocuContentRestrictionColumn, 2);
            this.comboBoxDocuContentRestrictionColumn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxDocuContentRestrictionColumn.FormattingEnabled = true;
            this.comboBoxDocuContentRestrictionColumn.Location = new System.Drawing.Point(144, 63);
            this.comboBoxDocuContentRestrictionColumn.Name = "comboBoxDocuContentRestrictionColumn";
            this.comboBoxDocuContentRestrictionColumn.Size = new System.Drawing.Size(276, 21);
            this.comboBoxDocuContentRestrictionColumn.TabIndex = 8;
            // 
            // textBoxDocuContentRestrictionValue
            // 
            this.tableLayoutPanelDocuContent.SetColumnSpan(this.textBoxDocuContentRestrictionValue, 2);
            this.textBoxDocuContentRestrictionValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxDocuContentRestrictionValue.Location = new System.Drawing.Point(426, 63);
            this.textBoxDocuContentRestrictionValue.Name = "textBoxDocuContentRestrictionValue";
            this.textBoxDocuContentRestrictionValue.Size = new System.Drawing.Size(279, 20);
            this.textBoxDocuContentRestrictionValue.TabIndex = 9;
            // 
            // labelDocuContentRestriction
            // 
            this.labelDocuContentRestriction.AutoSize = true;
            this.labelDocuContentRestriction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelDocuContentRestriction.Location = new System.Drawing.Point(3, 60);
            this.labelDocuContentRestriction.Name = "labelDocuContentRestriction";
            this.labelDocuContentRestriction.Size = new System.Drawing.Size(135, 27);
            this.labelDocuContentRestriction.TabIndex = 7;
            this.labelDocuContentRestriction.Text = "Restriction for values:";
            this.labelDocuContentRestriction.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelDocuContentOrder
            // 
            this.labelDocuContentOrder.AutoSize = true;
            this.labelDocuContentOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelDocuContentOrder.Location = new System.Drawing.Point(3, 97);
            this.labelDocuContentOrder.Name = "labelDocuContentOrder";
            this.labelDocuContentOrder.Size = new System.Drawing.Size(135, 27);
            this.labelDocuContentOrder.TabIndex = 10;
            this.labelDocuContentOrder.Text = "Ordered by:";
            this.labelDocuContentOrder.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxDocuContentOrder
            // 
            this.comboBoxDocuContentOrder.AccessibleDescription = " ";
            this.tableLayoutPanelDocuContent.SetColumnSpan(this.comboBoxDocuContentOrder, 2);
            this.comboBoxDocuContentOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxDocuContentOrder.FormattingEnabled = true;
            this.comboBoxDocuContentOrder.Location = new System.Drawing.Point(144, 100);
            this.comboBoxDocuContentOrder.Name = "comboBoxDocuContentOrder";
            this.comboBoxDocuContentOrder.Size = new System.Drawing.Size(276, 21);
            this.comboBoxDocuContentOrder.TabIndex = 11;
            // 
            // checkBoxDocuContentIncludeIndex
            // 
            this.checkBoxDocuContentIncludeIndex.AutoSize = true;
            this.checkBoxDocuContentIncludeIndex.Location = new System.Drawing.Point(133, 7);
            this.checkBoxDocuContentIncludeIndex.Name = "checkBoxDocuContentIncludeIndex";
            this.checkBoxDocuContentIncludeIndex.Size = new System.Drawing.Size(135, 17);
            this.checkBoxDocuContentIncludeIndex.TabIndex = 1;
            this.checkBoxDocuContentIncludeIndex.Text = "Include index for tables";
            this.checkBoxDocuContentIncludeIndex.UseVisualStyleBackColor = true;
            // 
            // buttonCreateDocuContent
            // 
            this.buttonCreateDocuContent.Location = new System.Drawing.Point(3, 0);
            this.buttonCreateDocuContent.Name = "buttonCreateDocuContent";
            this.buttonCreateDocuContent.Size = new System.Drawing.Size(106, 29);
            this.buttonCreateDocuContent.TabIndex = 0;
            this.buttonCreateDocuContent.Text = "Create docu";
            this.buttonCreateDocuContent.UseVisualStyleBackColor = true;
            this.buttonCreateDocuContent.Click += new System.EventHandler(this.buttonCreateDocuContent_Click);
            // 
            // tabPageSMWiki
            // 
            this.tabPageSMWiki.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tabPageSMWiki.Controls.Add(this.tableLayoutPanelSMWiki);
            this.tabPageSMWiki.Location = new System.Drawing.Point(4, 22);
            this.tabPageSMWiki.Name = "tabPageSMWiki";
            this.tabPageSMWiki.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSMWiki.Size = new System.Drawing.Size(714, 511);
            this.tabPageSMWiki.TabIndex = 5;
            this.tabPageSMWiki.Text = "Semantic MediaWiki";
            // 
            // tableLayoutPanelSMWiki
            // 
            this.tableLayoutPanelSMWiki.ColumnCount = 7;
            this.tableLayoutPanelSMWiki.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelSMWiki.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelSMWiki.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelSMWiki.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelSMWiki.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelSMWiki.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelSMWiki.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSMWiki.Controls.Add(this.textBoxSMWikiDocu, 0, 0);
            this.tableLayoutPanelSMWiki.Controls.Add(this.labelSMWikiTarget, 1, 1);
            this.tableLayoutPanelSMWiki.Controls.Add(this.checkBoxSMWikiSuppressColumns, 1, 3);
            this.tableLayoutPanelSMWiki.Controls.Add(this.buttonSMWikiCreateDocu, 0, 1);
            this.tableLayoutPanelSMWiki.Controls.Add(this.comboBoxSMWikiTarget, 2, 1);
            this.tableLayoutPanelSMWiki.Controls.Add(this.labelSMWikiPrefix, 1, 2);
            this.tableLayoutPanelSMWiki.Controls.Add(this.textBoxSMWikiPrefix, 2, 2);
            this.tableLayoutPanelSMWiki.Controls.Add(this.textBoxSMWikiSuppressColumns, 4, 3);
            this.tableLayoutPanelSMWiki.Controls.Add(this.labelSMWikiScheme, 3, 2);
            this.tableLayoutPanelSMWiki.Controls.Add(this.textBoxSMWikiScheme, 4, 2);
            this.tableLayoutPanelSMWiki.Controls.Add(this.radioButtonSMWikiNone, 4, 1);
            this.tableLayoutPanelSMWiki.Controls.Add(this.radioButtonSMWikiUnderline, 5, 1);
            this.tableLayoutPanelSMWiki.Controls.Add(this.radioButtonSMWikiItalic, 6, 1);
            this.tableLayoutPanelSMWiki.Controls.Add(this.labelSMWikiKeys, 3, 1);
            this.tableLayoutPanelSMWiki.Controls.Add(this.checkBoxCreatePropertyDescription, 1, 4);
            this.tableLayoutPanelSMWiki.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSMWiki.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanelSMWiki.Name = "tableLayoutPanelSMWiki";
            this.tableLayoutPanelSMWiki.RowCount = 5;
            this.tableLayoutPanelSMWiki.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSMWiki.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSMWiki.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSMWiki.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSMWiki.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSMWiki.Size = new System.Drawing.Size(708, 505);
            this.tableLayoutPanelSMWiki.TabIndex = 0;
            // 
            // textBoxSMWikiDocu
            // 
            this.tableLayoutPanelSMWiki.SetColumnSpan(this.textBoxSMWikiDocu, 8);
            this.textBoxSMWikiDocu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxSMWikiDocu.Location = new System.Drawing.Point(3, 3);
            this.textBoxSMWikiDocu.Multiline = true;
            this.textBoxSMWikiDocu.Name = "textBoxSMWikiDocu";
            this.textBoxSMWikiDocu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxSMWikiDocu.Size = new System.Drawing.Size(702, 420);
            this.textBoxSMWikiDocu.TabIndex = 31;
            // 
            // checkBoxCreatePropertyDescription
            // 
            this.checkBoxCreatePropertyDescription.AutoSize = true;
            this.tableLayoutPanelSMWiki.SetColumnSpan(this.checkBoxCreatePropertyDescription, 3);
            this.checkBoxCreatePropertyDescription.Name = "checkBoxCreatePropertyDescription";
            this.checkBoxCreatePropertyDescription.Size = new System.Drawing.Size(130, 17);
            this.checkBoxCreatePropertyDescription.TabIndex = 32;
            this.checkBoxCreatePropertyDescription.Text = "Property description";
            this.checkBoxCreatePropertyDescription.UseVisualStyleBackColor = true;
            // 
            // labelSMWikiTarget
            // 
            this.labelSMWikiTarget.AutoSize = true;
            this.labelSMWikiTarget.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSMWikiTarget.Location = new System.Drawing.Point(118, 426);
            this.labelSMWikiTarget.Name = "labelSMWikiTarget";
            this.labelSMWikiTarget.Size = new System.Drawing.Size(54, 27);
            this.labelSMWikiTarget.TabIndex = 30;
            this.labelSMWikiTarget.Text = "Generate:";
            this.labelSMWikiTarget.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // checkBoxSMWikiSuppressColumns
            // 
            this.checkBoxSMWikiSuppressColumns.AutoSize = true;
            this.checkBoxSMWikiSuppressColumns.Checked = true;
            this.checkBoxSMWikiSuppressColumns.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tableLayoutPanelSMWiki.SetColumnSpan(this.checkBoxSMWikiSuppressColumns, 3);
            this.checkBoxSMWikiSuppressColumns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxSMWikiSuppressColumns.Location = new System.Drawing.Point(118, 482);
            this.checkBoxSMWikiSuppressColumns.Name = "checkBoxSMWikiSuppressColumns";
            this.checkBoxSMWikiSuppressColumns.Size = new System.Drawing.Size(266, 20);
            this.checkBoxSMWikiSuppressColumns.TabIndex = 23;
            this.checkBoxSMWikiSuppressColumns.Text = "Suppress columns starting with (use | as separator):";
            this.checkBoxSMWikiSuppressColumns.UseVisualStyleBackColor = true;
            // 
            // buttonSMWikiCreateDocu
            // 
            this.buttonSMWikiCreateDocu.Location = new System.Drawing.Point(3, 429);
            this.buttonSMWikiCreateDocu.Name = "buttonSMWikiCreateDocu";
            this.tableLayoutPanelSMWiki.SetRowSpan(this.buttonSMWikiCreateDocu, 3);
            this.buttonSMWikiCreateDocu.Size = new System.Drawing.Size(109, 49);
            this.buttonSMWikiCreateDocu.TabIndex = 0;
            this.buttonSMWikiCreateDocu.Text = "Create documentation";
            this.buttonSMWikiCreateDocu.UseVisualStyleBackColor = true;
            this.buttonSMWikiCreateDocu.Click += new System.EventHandler(this.buttonSMWikiCreateDocu_Click);
            // 
            // comboBoxSMWikiTarget
            // 
            this.comboBoxSMWikiTarget.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxSMWikiTarget.FormattingEnabled = true;
            this.comboBoxSMWikiTarget.Items.AddRange(new object[] {
            "Plain text",
            "XML"});
            this.comboBoxSMWikiTarget.Location = new System.Drawing.Point(178, 429);
            this.comboBoxSMWikiTarget.Name = "comboBoxSMWikiTarget";
            this.comboBoxSMWikiTarget.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSMWikiTarget.TabIndex = 24;
            // 
            // labelSMWikiPrefix
            // 
            this.labelSMWikiPrefix.AutoSize = true;
            this.labelSMWikiPrefix.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSMWikiPrefix.Location = new System.Drawing.Point(118, 453);
            this.labelSMWikiPrefix.Name = "labelSMWikiPrefix";
            this.labelSMWikiPrefix.Size = new System.Drawing.Size(54, 26);
            this.labelSMWikiPrefix.TabIndex = 27;
            this.labelSMWikiPrefix.Text = "Prefix:";
            this.labelSMWikiPrefix.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxSMWikiPrefix
            // 
            this.textBoxSMWikiPrefix.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxSMWikiPrefix.Location = new System.Drawing.Point(178, 456);
            this.textBoxSMWikiPrefix.Name = "textBoxSMWikiPrefix";
            this.textBoxSMWikiPrefix.Size = new System.Drawing.Size(121, 20);
            this.textBoxSMWikiPrefix.TabIndex = 28;
            this.textBoxSMWikiPrefix.Text = "dwbWorkbench";
            // 
            // textBoxSMWikiSuppressColumns
            // 
            this.tableLayoutPanelSMWiki.SetColumnSpan(this.textBoxSMWikiSuppressColumns, 3);
            this.textBoxSMWikiSuppressColumns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxSMWikiSuppressColumns.Location = new System.Drawing.Point(390, 482);
            this.textBoxSMWikiSuppressColumns.Name = "textBoxSMWikiSuppressColumns";
            this.textBoxSMWikiSuppressColumns.Size = new System.Drawing.Size(315, 20);
            this.textBoxSMWikiSuppressColumns.TabIndex = 29;
            this.textBoxSMWikiSuppressColumns.Text = "xx_";
            // 
            // labelSMWikiScheme
            // 
            this.labelSMWikiScheme.AutoSize = true;
            this.labelSMWikiScheme.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSMWikiScheme.Location = new System.Drawing.Point(305, 453);
            this.labelSMWikiScheme.Name = "labelSMWikiScheme";
            this.labelSMWikiScheme.Size = new System.Drawing.Size(79, 26);
            this.labelSMWikiScheme.TabIndex = 32;
            this.labelSMWikiScheme.Text = "Scheme:";
            this.labelSMWikiScheme.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxSMWikiScheme
            // 
            this.tableLayoutPanelSMWiki.SetColumnSpan(this.textBoxSMWikiScheme, 3);
            this.textBoxSMWikiScheme.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxSMWikiScheme.Location = new System.Drawing.Point(390, 456);
            this.textBoxSMWikiScheme.Name = "textBoxSMWikiScheme";
            this.textBoxSMWikiScheme.Size = new System.Drawing.Size(315, 20);
            this.textBoxSMWikiScheme.TabIndex = 33;
            this.textBoxSMWikiScheme.Text = "dwbWorkbench";
            // 
            // radioButtonSMWikiNone
            // 
            this.radioButtonSMWikiNone.AutoSize = true;
            this.radioButtonSMWikiNone.Checked = true;
            this.radioButtonSMWikiNone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioButtonSMWikiNone.Location = new System.Drawing.Point(390, 429);
            this.radioButtonSMWikiNone.Name = "radioButtonSMWikiNone";
            this.radioButtonSMWikiNone.Size = new System.Drawing.Size(77, 21);
            this.radioButtonSMWikiNone.TabIndex = 34;
            this.radioButtonSMWikiNone.TabStop = true;
            this.radioButtonSMWikiNone.Text = "No markup";
            this.radioButtonSMWikiNone.UseVisualStyleBackColor = true;
            // 
            // radioButtonSMWikiUnderline
            // 
            this.radioButtonSMWikiUnderline.AutoSize = true;
            this.radioButtonSMWikiUnderline.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioButtonSMWikiUnderline.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
            this.radioButtonSMWikiUnderline.Location = new System.Drawing.Point(473, 429);
            this.radioButtonSMWikiUnderline.Name = "radioButtonSMWikiUnderline";
            this.radioButtonSMWikiUnderline.Size = new System.Drawing.Size(70, 21);
            this.radioButtonSMWikiUnderline.TabIndex = 35;
            this.radioButtonSMWikiUnderline.Text = "Underline";
            this.radioButtonSMWikiUnderline.UseVisualStyleBackColor = true;
            // 
            // radioButtonSMWikiItalic
            // 
            this.radioButtonSMWikiItalic.AutoSize = true;
            this.radioButtonSMWikiItalic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioButtonSMWikiItalic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.radioButtonSMWikiItalic.Location = new System.Drawing.Point(549, 429);
            this.radioButtonSMWikiItalic.Name = "radioButtonSMWikiItalic";
            this.radioButtonSMWikiItalic.Size = new System.Drawing.Size(156, 21);
            this.radioButtonSMWikiItalic.TabIndex = 36;
            this.radioButtonSMWikiItalic.Text = "Italic";
            this.radioButtonSMWikiItalic.UseVisualStyleBackColor = true;
            // 
            // labelSMWikiKeys
            // 
            this.labelSMWikiKeys.AutoSize = true;
            this.labelSMWikiKeys.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSMWikiKeys.Location = new System.Drawing.Point(305, 426);
            this.labelSMWikiKeys.Name = "labelSMWikiKeys";
            this.labelSMWikiKeys.Size = new System.Drawing.Size(79, 27);
            this.labelSMWikiKeys.TabIndex = 37;
            this.labelSMWikiKeys.Text = "Primary keys:";
            this.labelSMWikiKeys.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPageXML
            // 
            this.tabPageXML.Controls.Add(this.tableLayoutPanelXML);
            this.tabPageXML.Location = new System.Drawing.Point(4, 22);
            this.tabPageXML.Name = "tabPageXML";
            this.tabPageXML.Size = new System.Drawing.Size(714, 511);
            this.tabPageXML.TabIndex = 6;
            this.tabPageXML.Text = "XML";
            this.tabPageXML.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelXML
            // 
            this.tableLayoutPanelXML.ColumnCount = 1;
            this.tableLayoutPanelXML.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelXML.Controls.Add(this.webBrowserXml, 0, 0);
            this.tableLayoutPanelXML.Controls.Add(this.panelXmlOptions, 0, 1);
            this.tableLayoutPanelXML.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelXML.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelXML.Name = "tableLayoutPanelXML";
            this.tableLayoutPanelXML.RowCount = 2;
            this.tableLayoutPanelXML.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelXML.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanelXML.Size = new System.Drawing.Size(714, 511);
            this.tableLayoutPanelXML.TabIndex = 3;
            // 
            // webBrowserXml
            // 
            this.webBrowserXml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserXml.Location = new System.Drawing.Point(3, 3);
            this.webBrowserXml.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserXml.Name = "webBrowserXml";
            this.webBrowserXml.Size = new System.Drawing.Size(708, 420);
            this.webBrowserXml.TabIndex = 0;
            // 
            // panelXmlOptions
            // 
            this.panelXmlOptions.Controls.Add(this.checkBoxXML_IncludeDescription);
            this.panelXmlOptions.Controls.Add(this.checkBoxXML_IncludePermissions);
            this.panelXmlOptions.Controls.Add(this.checkBoxXML_IncludeNull);
            this.panelXmlOptions.Controls.Add(this.checkBoxXML_IncludeRelations);
            this.panelXmlOptions.Controls.Add(this.labelXML_SupressColumns);
            this.panelXmlOptions.Controls.Add(this.textBoxXmlEnding);
            this.panelXmlOptions.Controls.Add(this.checkBoxXML_SupressColumnsEnding);
            this.panelXmlOptions.Controls.Add(this.checkBoxXML_IncludeIndex);
            this.panelXmlOptions.Controls.Add(this.buttonCreateXML);
            this.panelXmlOptions.Controls.Add(this.textBoxXmlStarting);
            this.panelXmlOptions.Controls.Add(this.checkBoxXML_SupressColumnsStarting);
            this.panelXmlOptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelXmlOptions.Location = new System.Drawing.Point(3, 429);
            this.panelXmlOptions.Name = "panelXmlOptions";
            this.panelXmlOptions.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.panelXmlOptions.Size = new System.Drawing.Size(708, 79);
            this.panelXmlOptions.TabIndex = 1;
            // 
            // checkBoxXML_IncludeDescription
            // 
            this.checkBoxXML_IncludeDescription.AutoSize = true;
            this.checkBoxXML_IncludeDescription.Checked = true;
            this.checkBoxXML_IncludeDescription.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxXML_IncludeDescription.Location = new System.Drawing.Point(154, 59);
            this.checkBoxXML_IncludeDescription.Name = "checkBoxXML_IncludeDescription";
            this.checkBoxXML_IncludeDescription.Size = new System.Drawing.Size(115, 17);
            this.checkBoxXML_IncludeDescription.TabIndex = 13;
            this.checkBoxXML_IncludeDescription.Text = "Include description";
            this.checkBoxXML_IncludeDescription.UseVisualStyleBackColor = true;
            // 
            // checkBoxXML_IncludePermissions
            // 
            this.checkBoxXML_IncludePermissions.AutoSize = true;
            this.checkBoxXML_IncludePermissions.Checked = true;
            this.checkBoxXML_IncludePermissions.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxXML_IncludePermissions.Location = new System.Drawing.Point(373, 6);
            this.checkBoxXML_IncludePermissions.Name = "checkBoxXML_IncludePermissions";
            this.checkBoxXML_IncludePermissions.Size = new System.Drawing.Size(302, 17);
            this.checkBoxXML_IncludePermissions.TabIndex = 12;
            this.checkBoxXML_IncludePermissions.Text = "Permissions: Include _Enum, _log, exclude system objects ";
            this.checkBoxXML_IncludePermissions.UseVisualStyleBackColor = true;
            // 
            // checkBoxXML_IncludeNull
            // 
            this.checkBoxXML_IncludeNull.AutoSize = true;
            this.checkBoxXML_IncludeNull.Location = new System.Drawing.Point(154, 42);
            this.checkBoxXML_IncludeNull.Name = "checkBoxXML_IncludeNull";
            this.checkBoxXML_IncludeNull.Size = new System.Drawing.Size(131, 17);
            this.checkBoxXML_IncludeNull.TabIndex = 11;
            this.checkBoxXML_IncludeNull.Text = "Include Null / Not Null";
            this.checkBoxXML_IncludeNull.UseVisualStyleBackColor = true;
            // 
            // checkBoxXML_IncludeRelations
            // 
            this.checkBoxXML_IncludeRelations.AutoSize = true;
            this.checkBoxXML_IncludeRelations.Location = new System.Drawing.Point(154, 23);
            this.checkBoxXML_IncludeRelations.Name = "checkBoxXML_IncludeRelations";
            this.checkBoxXML_IncludeRelations.Size = new System.Drawing.Size(194, 17);
            this.checkBoxXML_IncludeRelations.TabIndex = 10;
            this.checkBoxXML_IncludeRelations.Text = "Include relations and dependencies";
            this.checkBoxXML_IncludeRelations.UseVisualStyleBackColor = true;
            // 
            // labelXML_SupressColumns
            // 
            this.labelXML_SupressColumns.AutoSize = true;
            this.labelXML_SupressColumns.Location = new System.Drawing.Point(370, 23);
            this.labelXML_SupressColumns.Name = "labelXML_SupressColumns";
            this.labelXML_SupressColumns.Size = new System.Drawing.Size(188, 13);
            this.labelXML_SupressColumns.TabIndex = 9;
            this.labelXML_SupressColumns.Text = "Suppress columns (use | as separator):";
            // 
            // textBoxXmlEnding
            // 
            this.textBoxXmlEnding.Location = new System.Drawing.Point(478, 56);
            this.textBoxXmlEnding.Name = "textBoxXmlEnding";
            this.textBoxXmlEnding.Size = new System.Drawing.Size(94, 20);
            this.textBoxXmlEnding.TabIndex = 7;
            // 
            // checkBoxXML_SupressColumnsEnding
            // 
            this.checkBoxXML_SupressColumnsEnding.AutoSize = true;
            this.checkBoxXML_SupressColumnsEnding.Checked = true;
            this.checkBoxXML_SupressColumnsEnding.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxXML_SupressColumnsEnding.Location = new System.Drawing.Point(385, 58);
            this.checkBoxXML_SupressColumnsEnding.Name = "checkBoxXML_SupressColumnsEnding";
            this.checkBoxXML_SupressColumnsEnding.Size = new System.Drawing.Size(84, 17);
            this.checkBoxXML_SupressColumnsEnding.TabIndex = 6;
            this.checkBoxXML_SupressColumnsEnding.Text = "Ending with:";
            this.checkBoxXML_SupressColumnsEnding.UseVisualStyleBackColor = true;
            // 
            // checkBoxXML_IncludeIndex
            // 
            this.checkBoxXML_IncludeIndex.AutoSize = true;
            this.checkBoxXML_IncludeIndex.Location = new System.Drawing.Point(154, 6);
            this.checkBoxXML_IncludeIndex.Name = "checkBoxXML_IncludeIndex";
            this.checkBoxXML_IncludeIndex.Size = new System.Drawing.Size(141, 17);
            this.checkBoxXML_IncludeIndex.TabIndex = 1;
            this.checkBoxXML_IncludeIndex.Text = "Include index for objects";
            this.checkBoxXML_IncludeIndex.UseVisualStyleBackColor = true;
            // 
            // buttonCreateXML
            // 
            this.buttonCreateXML.Location = new System.Drawing.Point(3, 6);
            this.buttonCreateXML.Name = "buttonCreateXML";
            this.buttonCreateXML.Size = new System.Drawing.Size(130, 70);
            this.buttonCreateXML.TabIndex = 0;
            this.buttonCreateXML.Text = "Create XML documentation";
            this.buttonCreateXML.UseVisualStyleBackColor = true;
            this.buttonCreateXML.Click += new System.EventHandler(this.buttonCreateXML_Click);
            // 
            // textBoxXmlStarting
            // 
            this.textBoxXmlStarting.Location = new System.Drawing.Point(478, 37);
            this.textBoxXmlStarting.Name = "textBoxXmlStarting";
            this.textBoxXmlStarting.Size = new System.Drawing.Size(94, 20);
            this.textBoxXmlStarting.TabIndex = 3;
            this.textBoxXmlStarting.Text = "xx_";
            // 
            // checkBoxXML_SupressColumnsStarting
            // 
            this.checkBoxXML_SupressColumnsStarting.AutoSize = true;
            this.checkBoxXML_SupressColumnsStarting.Checked = true;
            this.checkBoxXML_SupressColumnsStarting.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxXML_SupressColumnsStarting.Location = new System.Drawing.Point(385, 39);
            this.checkBoxXML_SupressColumnsStarting.Name = "checkBoxXML_SupressColumnsStarting";
            this.checkBoxXML_SupressColumnsStarting.Size = new System.Drawing.Size(87, 17);
            this.checkBoxXML_SupressColumnsStarting.TabIndex = 2;
            this.checkBoxXML_SupressColumnsStarting.Text = "Starting with:";
            this.checkBoxXML_SupressColumnsStarting.UseVisualStyleBackColor = true;
            // 
            // tabPageCHM
            // 
            this.tabPageCHM.Controls.Add(this.tableLayoutPanelChm);
            this.tabPageCHM.Location = new System.Drawing.Point(4, 22);
            this.tabPageCHM.Name = "tabPageCHM";
            this.tabPageCHM.Size = new System.Drawing.Size(714, 511);
            this.tabPageCHM.TabIndex = 7;
            this.tabPageCHM.Text = "chm";
            this.tabPageCHM.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelChm
            // 
            this.tableLayoutPanelChm.ColumnCount = 2;
            this.tableLayoutPanelChm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelChm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelChm.Controls.Add(this.labelChmHeader, 0, 0);
            this.tableLayoutPanelChm.Controls.Add(this.labelChmIndexFile, 0, 3);
            this.tableLayoutPanelChm.Controls.Add(this.buttonChmIndexFile, 0, 5);
            this.tableLayoutPanelChm.Controls.Add(this.textBoxChmIndexFile, 0, 4);
            this.tableLayoutPanelChm.Controls.Add(this.labelChmKeywordFile, 0, 6);
            this.tableLayoutPanelChm.Controls.Add(this.textBoxChmKeywordFile, 0, 7);
            this.tableLayoutPanelChm.Controls.Add(this.buttonChmKeywordFile, 0, 8);
            this.tableLayoutPanelChm.Controls.Add(this.webBrowserChmIndexFile, 1, 4);
            this.tableLayoutPanelChm.Controls.Add(this.webBrowserChmKeywordFile, 1, 7);
            this.tableLayoutPanelChm.Controls.Add(this.buttonChmFile, 0, 1);
            this.tableLayoutPanelChm.Controls.Add(this.labelChmFolder, 1, 1);
            this.tableLayoutPanelChm.Controls.Add(this.labelChmFont, 0, 2);
            this.tableLayoutPanelChm.Controls.Add(this.textBoxChmFont, 1, 2);
            this.tableLayoutPanelChm.Controls.Add(this.labelChmHhcFile, 0, 9);
            this.tableLayoutPanelChm.Controls.Add(this.textBoxChmHhcFile, 1, 9);
            this.tableLayoutPanelChm.Controls.Add(this.labelChmProjectFile, 0, 10);
            this.tableLayoutPanelChm.Controls.Add(this.textBoxChmProjectFile, 1, 10);
            this.tableLayoutPanelChm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelChm.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelChm.Name = "tableLayoutPanelChm";
            this.tableLayoutPanelChm.RowCount = 11;
            this.tableLayoutPanelChm.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelChm.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelChm.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelChm.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelChm.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelChm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelChm.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelChm.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelChm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelChm.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelChm.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelChm.Size = new System.Drawing.Size(714, 511);
            this.tableLayoutPanelChm.TabIndex = 0;
            // 
            // labelChmHeader
            // 
            this.labelChmHeader.AutoSize = true;
            this.tableLayoutPanelChm.SetColumnSpan(this.labelChmHeader, 2);
            this.labelChmHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelChmHeader.Location = new System.Drawing.Point(3, 6);
            this.labelChmHeader.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.labelChmHeader.Name = "labelChmHeader";
            this.labelChmHeader.Size = new System.Drawing.Size(708, 13);
            this.labelChmHeader.TabIndex = 0;
            this.labelChmHeader.Text = "Create index and keyword files on base of hhc and hhk files";
            // 
            // labelChmIndexFile
            // 
            this.labelChmIndexFile.AutoSize = true;
            this.labelChmIndexFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelChmIndexFile.Location = new System.Drawing.Point(3, 81);
            this.labelChmIndexFile.Name = "labelChmIndexFile";
            this.labelChmIndexFile.Size = new System.Drawing.Size(160, 13);
            this.labelChmIndexFile.TabIndex = 2;
            this.labelChmIndexFile.Text = "Index file:";
            // 
            // buttonChmIndexFile
            // 
            this.buttonChmIndexFile.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonChmIndexFile.Location = new System.Drawing.Point(3, 123);
            this.buttonChmIndexFile.Name = "buttonChmIndexFile";
            this.buttonChmIndexFile.Size = new System.Drawing.Size(160, 24);
            this.buttonChmIndexFile.TabIndex = 1;
            this.buttonChmIndexFile.Text = "Generate index file";
            this.buttonChmIndexFile.UseVisualStyleBackColor = true;
            this.buttonChmIndexFile.Click += new System.EventHandler(this.buttonChmIndexFile_Click);
            // 
            // textBoxChmIndexFile
            // 
            this.textBoxChmIndexFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxChmIndexFile.Location = new System.Drawing.Point(3, 97);
            this.textBoxChmIndexFile.Name = "textBoxChmIndexFile";
            this.textBoxChmIndexFile.Size = new System.Drawing.Size(160, 20);
            this.textBoxChmIndexFile.TabIndex = 3;
            this.toolTip.SetToolTip(this.textBoxChmIndexFile, "Index file");
            // 
            // labelChmKeywordFile
            // 
            this.labelChmKeywordFile.AutoSize = true;
            this.labelChmKeywordFile.Location = new System.Drawing.Point(3, 296);
            this.labelChmKeywordFile.Name = "labelChmKeywordFile";
            this.labelChmKeywordFile.Size = new System.Drawing.Size(67, 13);
            this.labelChmKeywordFile.TabIndex = 4;
            this.labelChmKeywordFile.Text = "Keyword file:";
            // 
            // textBoxChmKeywordFile
            // 
            this.textBoxChmKeywordFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxChmKeywordFile.Location = new System.Drawing.Point(3, 312);
            this.textBoxChmKeywordFile.Name = "textBoxChmKeywordFile";
            this.textBoxChmKeywordFile.Size = new System.Drawing.Size(160, 20);
            this.textBoxChmKeywordFile.TabIndex = 5;
            this.toolTip.SetToolTip(this.textBoxChmKeywordFile, "Keyword file");
            // 
            // buttonChmKeywordFile
            // 
            this.buttonChmKeywordFile.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonChmKeywordFile.Location = new System.Drawing.Point(3, 338);
            this.buttonChmKeywordFile.Name = "buttonChmKeywordFile";
            this.buttonChmKeywordFile.Size = new System.Drawing.Size(160, 24);
            this.buttonChmKeywordFile.TabIndex = 6;
            this.buttonChmKeywordFile.Text = "Generate keyword file";
            this.buttonChmKeywordFile.UseVisualStyleBackColor = true;
            this.buttonChmKeywordFile.Click += new System.EventHandler(this.buttonChmKeywordFile_Click);
            // 
            // webBrowserChmIndexFile
            // 
            this.webBrowserChmIndexFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserChmIndexFile.Location = new System.Drawing.Point(169, 97);
            this.webBrowserChmIndexFile.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserChmIndexFile.Name = "webBrowserChmIndexFile";
            this.tableLayoutPanelChm.SetRowSpan(this.webBrowserChmIndexFile, 2);
            this.webBrowserChmIndexFile.Size = new System.Drawing.Size(542, 196);
            this.webBrowserChmIndexFile.TabIndex = 7;
            // 
            // webBrowserChmKeywordFile
            // 
            this.webBrowserChmKeywordFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserChmKeywordFile.Location = new System.Drawing.Point(169, 312);
            this.webBrowserChmKeywordFile.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserChmKeywordFile.Name = "webBrowserChmKeywordFile";
            this.tableLayoutPanelChm.SetRowSpan(this.webBrowserChmKeywordFile, 2);
            this.webBrowserChmKeywordFile.Size = new System.Drawing.Size(542, 196);
            this.webBrowserChmKeywordFile.TabIndex = 8;
            // 
            // buttonChmFile
            // 
            this.buttonChmFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonChmFile.Image = DiversityWorkbench.Properties.Resources.OpenFolder;
            this.buttonChmFile.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonChmFile.Location = new System.Drawing.Point(3, 28);
            this.buttonChmFile.Name = "buttonChmFile";
            this.buttonChmFile.Size = new System.Drawing.Size(160, 24);
            this.buttonChmFile.TabIndex = 9;
            this.buttonChmFile.Text = "chm folder";
            this.buttonChmFile.UseVisualStyleBackColor = true;
            this.buttonChmFile.Click += new System.EventHandler(this.buttonChmFile_Click);
            // 
            // labelChmFolder
            // 
            this.labelChmFolder.AutoSize = true;
            this.labelChmFolder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelChmFolder.Location = new System.Drawing.Point(169, 25);
            this.labelChmFolder.Name = "labelChmFolder";
            this.labelChmFolder.Size = new System.Drawing.Size(542, 30);
            this.labelChmFolder.TabIndex = 10;
            this.labelChmFolder.Text = "Directory";
            this.labelChmFolder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelChmFont
            // 
            this.labelChmFont.AutoSize = true;
            this.labelChmFont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelChmFont.Location = new System.Drawing.Point(3, 55);
            this.labelChmFont.Name = "labelChmFont";
            this.labelChmFont.Size = new System.Drawing.Size(160, 26);
            this.labelChmFont.TabIndex = 11;
            this.labelChmFont.Text = "Font:";
            this.labelChmFont.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxChmFont
            // 
            this.textBoxChmFont.Dock = System.Windows.Forms.DockStyle.Left;
            this.textBoxChmFont.Location = new System.Drawing.Point(169, 58);
            this.textBoxChmFont.Name = "textBoxChmFont";
            this.textBoxChmFont.Size = new System.Drawing.Size(100, 20);
            this.textBoxChmFont.TabIndex = 12;
            this.textBoxChmFont.Text = "Verdana";
            // 
            // labelChmHhcFile
            // 
            this.labelChmHhcFile.AutoSize = true;
            this.labelChmHhcFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelChmHhcFile.Name = "labelChmHhcFile";
            this.labelChmHhcFile.Size = new System.Drawing.Size(160, 26);
            this.labelChmHhcFile.TabIndex = 13;
            this.labelChmHhcFile.Text = "Contents file (.hhc):";
            this.labelChmHhcFile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxChmHhcFile
            // 
            this.textBoxChmHhcFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxChmHhcFile.Name = "textBoxChmHhcFile";
            this.textBoxChmHhcFile.Size = new System.Drawing.Size(542, 20);
            this.textBoxChmHhcFile.TabIndex = 14;
            // 
            // labelChmProjectFile
            // 
            this.labelChmProjectFile.AutoSize = true;
            this.labelChmProjectFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelChmProjectFile.Name = "labelChmProjectFile";
            this.labelChmProjectFile.Size = new System.Drawing.Size(160, 26);
            this.labelChmProjectFile.TabIndex = 15;
            this.labelChmProjectFile.Text = "Project file (.hhp):";
            this.labelChmProjectFile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxChmProjectFile
            // 
            this.textBoxChmProjectFile.Dock = System.Windows.Forms.DockStyle.Left;
            this.textBoxChmProjectFile.Name = "textBoxChmProjectFile";
            this.textBoxChmProjectFile.Size = new System.Drawing.Size(200, 20);
            this.textBoxChmProjectFile.TabIndex = 16;
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog";
            // 
            // buttonOpenHtmlFolder
            // 
            this.buttonOpenHtmlFolder.FlatAppearance.BorderSize = 0;
            this.buttonOpenHtmlFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonOpenHtmlFolder.Image = DiversityWorkbench.Properties.Resources.OpenFolder;
            this.buttonOpenHtmlFolder.Location = new System.Drawing.Point(672, 52);
            this.buttonOpenHtmlFolder.Name = "buttonOpenHtmlFolder";
            this.buttonOpenHtmlFolder.Size = new System.Drawing.Size(27, 23);
            this.buttonOpenHtmlFolder.TabIndex = 15;
            this.toolTip.SetToolTip(this.buttonOpenHtmlFolder, "Open folder containing documentation file");
            this.buttonOpenHtmlFolder.UseVisualStyleBackColor = true;
            this.buttonOpenHtmlFolder.Click += new System.EventHandler(this.buttonOpenHtmlFolder_Click);
            // 
            // FormDocumentation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(972, 537);
            this.Controls.Add(this.splitContainerDocu);
            this.helpProvider.SetHelpString(this, "");
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormDocumentation";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Documentation";
            this.splitContainerDocu.Panel1.ResumeLayout(false);
            this.splitContainerDocu.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerDocu)).EndInit();
            this.splitContainerDocu.ResumeLayout(false);
            this.tableLayoutPanelDocumentationTabelList.ResumeLayout(false);
            this.tableLayoutPanelDocumentationTabelList.PerformLayout();
            this.groupBoxDokuIncludeObjectTypes.ResumeLayout(false);
            this.flowLayoutPanelInclude.ResumeLayout(false);
            this.flowLayoutPanelInclude.PerformLayout();
            this.tabControlDocu.ResumeLayout(false);
            this.tabPageHtml.ResumeLayout(false);
            this.tableLayoutPanelHtmlDocu.ResumeLayout(false);
            this.groupBoxHtmlContext.ResumeLayout(false);
            this.tableLayoutPanelHtmlContext.ResumeLayout(false);
            this.tableLayoutPanelHtmlContext.PerformLayout();
            this.panelDocuHtml.ResumeLayout(false);
            this.panelDocuHtml.PerformLayout();
            this.tabPageMediaWiki.ResumeLayout(false);
            this.tableLayoutPanelMediaWiki.ResumeLayout(false);
            this.tableLayoutPanelMediaWiki.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMediaWikiBorder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMediaWikiCellpadding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMediaWikiTableHeaederWeight)).EndInit();
            this.groupBoxMediaWikiContext.ResumeLayout(false);
            this.tableLayoutPanelMediaWikiContext.ResumeLayout(false);
            this.tableLayoutPanelMediaWikiContext.PerformLayout();
            this.tabPageWiki.ResumeLayout(false);
            this.tabPageWiki.PerformLayout();
            this.panelDocuWiki.ResumeLayout(false);
            this.panelDocuWiki.PerformLayout();
            this.tabPageContent.ResumeLayout(false);
            this.panelDocuContent.ResumeLayout(false);
            this.panelDocuContent.PerformLayout();
            this.tableLayoutPanelDocuContent.ResumeLayout(false);
            this.tableLayoutPanelDocuContent.PerformLayout();
            this.tabPageSMWiki.ResumeLayout(false);
            this.tableLayoutPanelSMWiki.ResumeLayout(false);
            this.tableLayoutPanelSMWiki.PerformLayout();
            this.tabPageXML.ResumeLayout(false);
            this.tableLayoutPanelXML.ResumeLayout(false);
            this.panelXmlOptions.ResumeLayout(false);
            this.panelXmlOptions.PerformLayout();
            this.tabPageCHM.ResumeLayout(false);
            this.tableLayoutPanelChm.ResumeLayout(false);
            this.tableLayoutPanelChm.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Creates the form, attaches the help text and loads the defaults, which query the
        /// database for schemas and languages.
        /// </summary>
        public FormDocumentation()
        {
            InitializeComponent();

            // Registers the application version as the help string for whatever GetHelpStringKey
            // returns for this form and its name.
            this.helpProvider.SetHelpString(DiversityWorkbench.Forms.FormFunctions.HelpProvider.GetHelpStringKey(this, this.Name), Application.ProductVersion);
            this.helpProvider.SetShowHelp(this, true);
            // Must come after InitializeComponent: it fills combo boxes and the browser, and
            // writing to them would fail if the controls did not exist yet.
            this.SetDefaultsFromSettings();
        }
        #endregion

        #region Default values

        /// <summary>
        /// Font used for the body font name in initHTMLDocu and for the line height of the JPG. It
        /// is set before initHTMLDocu runs, which reads its Name.
        /// </summary>
        Font _TableFont;

        /// <summary>
        /// Guard for the Include cascade: while checkBoxIncludeTables_CheckedChanged sets the other
        /// four boxes, this is false so their handlers do not write Settings one by one. The
        /// cascade then writes all five at the end. It is true by default so that clicking a single
        /// box is stored at once.
        /// </summary>
        private bool _IncludingAll = true;
        private bool _IncludeIndexOld;
        private bool _SupressSpecialColumnsOld;
        private bool _SupressSpecialColumnsEndingOld;
        private bool _SupressSpecialColumnsStartingOld;
        private bool _ExcludeSystemObjectsOld;

        private bool _IncludeTablesOld;
        private bool _IncludeTriggersOld;
        private bool _IncludeViewsOld;
        private bool _IncludeRolesOld;
        private bool _IncludeFunctionsOld;

        /// <summary>
        /// Location of the last generated HTML documentation as returned by createDocuHTML. It is
        /// navigated to and also serves as the fallback path of the JPG.
        /// </summary>
        private string _DocuHTML;

        /// <summary>
        /// Preview window created on first use and created again once it has been disposed.
        /// </summary>
        private DiversityWorkbench.Forms.Preview _PreviewHTML;

        /// <summary>
        /// MediaWiki generator created on first use by the MediaWiki button. The Semantic MediaWiki
        /// button also creates a new one whenever the schema is dbo.
        /// </summary>
        private MediaWikiDocumentation _DocuMediaWiki;

        /// <summary>
        /// The documentation of the content of tables
        /// </summary>
        private MediaWikiDocumentation _DocuContent = new MediaWikiDocumentation(DiversityWorkbench.Settings.ConnectionString);

        /// <summary>
        /// A query for the list of objects that replaces the one made from the options
        /// </summary>
        private string _DataTableSortOrder;

        /// <summary>
        /// The schema of the listed objects
        /// </summary>
        private string SchemaName { get; set; }

        /// <summary>
        /// Reads the current setting on each access, so a changed connection is used without
        /// rebuilding the form.
        /// </summary>
        private string ConnectionString
        {
            get { return DiversityWorkbench.Settings.ConnectionString; }
        }

        /// <summary>
        /// The database of the connection
        /// </summary>
        private string Databasename
        {
            // Parses the connection string and tries the key Initial Catalog first, then Database;
            // if neither is present, the result is empty. For example, "Server=s;Database=Col"
            // gives "Col". The builder matches key names without regard to case.
            get
            {
                System.Data.Common.DbConnectionStringBuilder Builder = new System.Data.Common.DbConnectionStringBuilder();
                Builder.ConnectionString = this.ConnectionString;
                if (Builder.ContainsKey("Initial Catalog"))
                    return Builder["Initial Catalog"].ToString();
                if (Builder.ContainsKey("Database"))
                    return Builder["Database"].ToString();
                return "";
            }
        }

        /// <summary>
        /// Fills the schema list from the help tables and selects dbo or the first schema
        /// </summary>
        private void getSchemaList()
        {
            // One row per schema that has entries in the help table, in alphabetical order.
            string SQL = "SELECT DISTINCT SchemaName FROM DiversityWorkbench.Entity ORDER BY SchemaName";
            try
            {
                DataTable dt = DiversityWorkbench.Data.Query.GetDataTable(SQL);
                this.comboBoxSchema.Items.Clear();
                foreach (DataRow R in dt.Rows)
                    this.comboBoxSchema.Items.Add(R[0].ToString());
                // Prefers dbo when it is present, otherwise the first schema. With no rows nothing
                // is selected, and SchemaName becomes the empty combo text.
                if (this.comboBoxSchema.Items.Contains("dbo"))
                    this.comboBoxSchema.SelectedItem = "dbo";
                else if (this.comboBoxSchema.Items.Count > 0)
                    this.comboBoxSchema.SelectedIndex = 0;
                this.SchemaName = this.comboBoxSchema.Text;
            }
            catch (Exception ex)
            {
                // A failed query only shows its message in the list label, so the form still opens
                // without the help tables.
                this.labelDocuTables.Text = ex.Message;
            }
        }

        private void SetDefaultsFromSettings()
        {
            string Language = DiversityWorkbench.Settings.LanguageCode;
            // Cuts a culture code to its language part, for example "de-DE" to "de".
            if (Language.Length > 2) Language = Language.Substring(0, 2);
            // Any {0}, {1} and {2} placeholders in the tooltip text are replaced by user name,
            // help area and language. Text without placeholders is set back unchanged.
            this.toolTip.SetToolTip(this.textBoxAddToSelection
                , string.Format(this.toolTip.GetToolTip(this.textBoxAddToSelection)
                    , DiversityWorkbench.Settings.UserName
                    , DiversityWorkbench.Settings.HelpArea
                    , Language));
            this.toolTip.SetToolTip(this.textBoxRemoveFromSelection
                , string.Format(this.toolTip.GetToolTip(this.textBoxRemoveFromSelection)
                    , DiversityWorkbench.Settings.UserName
                    , DiversityWorkbench.Settings.HelpArea
                    , Language));
            this._TableFont = new System.Drawing.Font("Verdana", 7);
            // Needs _TableFont from the line above, because initHTMLDocu reads its Name.
            this.initHTMLDocu();
            // Starts the content generator without source columns, so nothing is documented until
            // the Content tab supplies them.
            this._DocuContent.SourceTables = null;
            this.getSchemaList();
            // Filling a language list selects its empty first entry. Through the handlers wired in
            // InitializeComponent, this can already build the HTML page and the content page while
            // the form is being constructed.
            this.createLanguageComboBox(this.comboBoxHtmlLanguage);
            this.createLanguageComboBox(this.comboBoxMediaWikiContextLanguage);
            this.createLanguageComboBox(this.comboBoxDocuContentContextLanguage);
        }

        #endregion

        #region Documentation

        #region Docu tables

        /// <summary>
        /// AutoCheck is off, so the box only changes through checkLists. The items in the list are
        /// not touched.
        /// </summary>
        private void checkBoxDocuTableListAll_Click(object sender, EventArgs e)
        {
            this.checkLists(true);
        }

        private void checkBoxDocuTableListNone_Click(object sender, EventArgs e)
        {
            this.checkLists(false);
            // Also removes the selection highlight of the list. The check marks of the items stay
            // as they are.
            this.checkedListBoxDocuTables.ClearSelected();
        }

        /// <summary>
        /// Keeps the two hidden boxes mutually exclusive: exactly one of all and none is checked
        /// afterwards.
        /// </summary>
        private void checkLists(bool Checked)
        {
            if (Checked)
            {
                this.checkBoxDocuTableListAll.CheckState = CheckState.Checked;
                this.checkBoxDocuTableListNone.CheckState = CheckState.Unchecked;
            }
            else
            {
                this.checkBoxDocuTableListAll.CheckState = CheckState.Unchecked;
                this.checkBoxDocuTableListNone.CheckState = CheckState.Checked;
            }
        }

        private void buttonRequeryEntity_Click(object sender, EventArgs e)
        {
            // Rebuilds the help tables for the current language and reloads the object list only
            // when checkHelpTables reports success. OnDatabaseUriChanged itself does nothing while
            // the form is hidden.
            if (DiversityWorkbench.Forms.FormFunctions.checkHelpTables(true, Settings.LanguageCode))
                this.OnDatabaseUriChanged();
        }

        #endregion

        #region Preview HTML

        /// <summary>
        /// handling change of HTML URI
        /// </summary>
        private void handleDocuHTMLURIChanged()
        {
            // Shows whatever _DocuHTMLSource points to. The refresh of the preview window and the
            // overload below both end here.
            this.webBrowserDocuHtml.Navigate(this._DocuHTMLSource);
        }

        /// <summary>
        /// The name of the button is not used; every refresh reloads the HTML source.
        /// </summary>
        private void namedToolStripButtonRefresh_Click(string Name)
        {
            handleDocuHTMLURIChanged();
        }

        /// <summary>
        /// Opens the preview window. A disposed window cannot be shown again, so a new one is
        /// created and both preview events are wired to it.
        /// </summary>
        private void namedToolStripButtonCreateAsJPG_Click(string Name)
        {
            if (this._PreviewHTML == null || this._PreviewHTML.IsDisposed)
            {
                this._PreviewHTML = new DiversityWorkbench.Forms.Preview();
                this._PreviewHTML.OnCreateJPG += new DiversityWorkbench.Forms.Preview.CreateJPGHandler(_PreviewHTML_OnCreateJPG);
                this._PreviewHTML.OnRefresh += new DiversityWorkbench.Forms.Preview.RefreshHandler(_PreviewHTML_OnRefresh);
                this._PreviewHTML.Show();
            }
            else
            {
                this._PreviewHTML.Show();
            }
        }

        /// <summary>
        /// Asks before overwriting an existing JPG. File.Exists is false for an empty path, so an
        /// empty JPGURI skips the question and is then replaced by the HTML location.
        /// </summary>
        void _PreviewHTML_OnCreateJPG(DiversityWorkbench.Forms.FormPreview Sender)
        {
            bool Proceed = true;
            if (File.Exists(Sender.JPGURI))
            {
                if (MessageBox.Show("The file \r\n" + Sender.JPGURI + "\r\n already exits!\r\n\r\nDo you want to overwrite it?", "Overwrite file?", MessageBoxButtons.YesNo) == DialogResult.No)
                    Proceed = false;
            }
            if (Proceed)
            {
                try
                {
                    if (string.IsNullOrEmpty(Sender.JPGURI))
                        Sender.JPGURI = this._DocuHTML;
                    // createJPGfromTable writes next to the path of _PreviewHTML with the
                    // extension changed. Any error is shown in a message box instead of being
                    // thrown.
                    this.createJPGfromTable();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        void _PreviewHTML_OnRefresh(DiversityWorkbench.Forms.FormPreview Sender)
        {
            // The preview only reloads while the HTML tab is active.
            if (this.tabControlDocu.SelectedTab == this.tabPageHtml)
                this.handleDocuHTMLURIChanged();

        }

        #endregion

        #region Webbrowser

        /// <summary>
        /// Writing the Workbench HTML content in the Webbrowser
        /// </summary>
        private void initWebbrowserDocuHTMLDocu()
        {
            System.Windows.Forms.WebBrowser B = this.webBrowserDocuHtml;
            // Setting DocumentText loads asynchronously, so Document can still be null at this
            // point. In that case the method stops and writes nothing.
            B.DocumentText = "<html><body></body></html>";
            if (B.Document == null) return;
            // Replaces the placeholder with a new document that holds only the title header and
            // the style block.
            B.Document.OpenNew(true);
            B.Document.Write(DiversityWorkbench.Forms.FormFunctions.HeaderHTMLTitle() + DiversityWorkbench.Forms.FormFunctions.HTMLHeaderStyle());
        }

        private void handleDocuHTMLURIChanged(string Source)
        {
            // Stores the new location first, because the parameterless overload navigates to the
            // field.
            this._DocuHTMLSource = Source;
            this.handleDocuHTMLURIChanged();
        }

        private void handleDocuContentURIChanged(string Source)
        {
            // Remembers the location of the content page and shows it in the Content tab.
            this._DocuContentSource = Source;
            this.webBrowserDocuContent.Navigate(this._DocuContentSource);
        }

        #endregion

        #region Documentation HTML

        /// <summary>
        /// Handle change of HTML location
        /// </summary>
        private string _DocuHTMLSource;

        /// <summary>
        /// Location of the content documentation, taken from _DocuContent.URI after each build.
        /// </summary>
        private string _DocuContentSource;
        /// <summary>
        /// Don't document all available tables but only the table that are listed in the listbox
        /// </summary>
        List<Table> _listDocuTables = new List<Table>();

        /// <summary>
        /// Returns the cached list and queries the Entity table only when the field is null. Each
        /// name found is added both to the checked list, checked, and to the Table list, at the
        /// same position in each. A failed query is ignored, which leaves whatever was added before
        /// the error.
        /// </summary>
        private List<Table> DocuTables
        {
            get
            {
                if (this._listDocuTables == null)
                {
                    this._listDocuTables = new List<Table>();
                    // Single quotes in the schema name are doubled before they go into the SQL
                    // literal. Unchecked object types are then removed from the IN list by text
                    // replacement.
                    string SQL = @"SELECT DISTINCT Name FROM DiversityWorkbench.Entity WHERE [Option] IN ('U', 'V', 'F') AND SchemaName = '" + (this.SchemaName ?? "").Replace("'", "''") + "'";
                    if (!this.IncludeTables)
                        SQL = SQL.Replace("'U', ", "");
                    if (!this.IncludeTrigger)
                        SQL = SQL.Replace("'TR', ", "");
                    if (!this.IncludeViews)
                        SQL = SQL.Replace("'V', ", "");
                    if (!this.IncludeRoles)
                        SQL = SQL.Replace("'RO', ", "");
                    if (!this.IncludeFunctions)
                        SQL = SQL.Replace("'F', ", "");
                    SQL = SQL.Substring(0, SQL.LastIndexOf(", '") - 1) + ")";
                    try
                    {
                        this.checkedListBoxDocuTables.Items.Clear();
                        System.Data.DataTable dt = DiversityWorkbench.Data.Query.GetDataTable(SQL);
                        foreach (DataRow R in dt.Rows)
                        {
                            this.checkedListBoxDocuTables.Items.Add(R[0]);
                            this._listDocuTables.Add(new Table(R[0].ToString(), this.ConnectionString));
                        }
                        for (int i = 0; i < this.checkedListBoxDocuTables.Items.Count; i++)
                        {
                            this.checkedListBoxDocuTables.SetItemChecked(i, true);
                        }
                    }
                    catch (Exception ex)
                    {

                    }
                }
                return this._listDocuTables;
            }
        }

        /// <summary>
        /// Preparing a DataTable with the listed tables
        /// </summary>
        /// <returns></returns>
        private DataTable getDocuTables()
        {
            // The result is the input of every generator. ImportRow copies only the values of
            // columns whose names match, so each row of the main help table brings in just its
            // TABLE_NAME.
            DataTable TableNames = new DataTable();
            TableNames.Columns.Add("TABLE_NAME");
            foreach (DataRow R in DiversityWorkbench.Forms.FormFunctions.MainHelpDataTable.Rows)
            {
                TableNames.ImportRow(R);
            }
            // Checked items are appended in list order unless an equal name is already present.
            // For example, main rows A, B with checked B, C give A, B, C. The comparison also
            // covers rows added in earlier passes, so an item checked twice still yields one row.
            foreach (int I in this.checkedListBoxDocuTables.CheckedIndices)
            {
                DataRow R = TableNames.NewRow();
                R["TABLE_NAME"] = this.checkedListBoxDocuTables.Items[I];
                bool FoundFlag = false;
                foreach (DataRow RMain in TableNames.Rows)
                {
                    if (R["TABLE_NAME"].ToString() == RMain["TABLE_NAME"].ToString())
                        FoundFlag = true;
                }
                if (!FoundFlag)
                    TableNames.Rows.Add(R);
            }
            return TableNames;
        }

        /// <summary>
        /// Create HTML table with all definitions
        /// </summary>
        private void initHTMLDocu()
        {
            // When the help table exists, this builds the default documentation of the current
            // selection, makes sure the browser has a document, and shows the result. Otherwise
            // the migration notice goes to both the label and the browser. Afterwards the HTML
            // colour settings are reset to light gray, white smoke and gray.
            System.Windows.Forms.WebBrowser B = this.webBrowserDocuHtml;
            if (DiversityWorkbench.Forms.FormFunctions.HelpTableExists())
            {
                this._DocuHTML = DiversityWorkbench.Forms.FormFunctions.createDocuHTML(this.getDocuTables());
                this._DocuHTMLSource = this._DocuHTML;
                // A fresh browser has no document or no body yet, and the font attributes below
                // need a body.
                if (B.Document == null || B.Document.Body == null)
                    this.initWebbrowserDocuHTMLDocu();
                this.handleDocuHTMLURIChanged();
                // The null-conditional calls skip the font attributes while the document is still
                // loading.
                B.Document?.Body?.SetAttribute("font-size", "6pt");
                B.Document?.Body?.SetAttribute("font-family", this._TableFont.Name);
                B.Width = 400;
                DiversityWorkbench.Settings.WritePortalDescription = false;
            }
            else
            {
                string E = "";
                // The notice is written only when a help table name is configured. Otherwise the
                // label and the browser are set to empty text.
                if (DiversityWorkbench.Forms.FormFunctions.HelpTable != "")
                    E += "The migrateion for the help table has not been done.\r\n\r\nThe migration for the help table will be done automatically.\r\nPlease try again in 5 minutes.";
                this.labelDocuTables.Text = E;
                B.DocumentText = E;
            }
            if (B.Document != null)
                B.Document.BackColor = Color.AntiqueWhite;
            this.userControlColorSettings.ColorBack = Color.LightGray;
            this.userControlColorSettings.ColorLine = Color.WhiteSmoke;
            this.userControlColorSettings.ColorKey = Color.Gray;
        }

        /// <summary>
        /// Creating the HTML documentation
        /// </summary>
        private void createHTMLDocu()
        {
            // The default call always adds the LastRowTable entry.
            this.createHTMLDocu(true);
        }

        /// <summary>
        /// Creating the HTML documnetation
        /// </summary>
        /// <param name="ClearWebBrowserLastRow">if true: Ignore last row when creating the documentation (Coypright)</param>
        private void createHTMLDocu(bool ClearWebBrowserLastRow)
        {
            // Creates the HTML documentation of the checked objects with all options on the tab.
            // Errors reset the cursor and are shown in the list label instead of being thrown.
            try
            {
                this.userControlColorSettings.Note = this.checkBoxHtmlIncludeDetermination.Checked;
                this.userControlColorSettings.Context = this.checkBoxHtmlIncludeAccessibility.Checked;
                // For the schemas Project, Events and Location, note and context are always on,
                // whatever the two boxes say.
                if (this.SchemaName == "Project" ||
                    this.SchemaName == "Events" ||
                    this.SchemaName == "Location")
                {
                    this.userControlColorSettings.Note = true;
                    this.userControlColorSettings.Context = true;
                }

                // Only checks read access. A failure is written to the list label, and the build
                // still goes on.
                SQLPermissionQuery();

                this.Cursor = Cursors.WaitCursor;
                this.labelDocuTables.Text = "";
                // Builds and shows the default page first, so the browser has a document before
                // the optioned build replaces it.
                this.initHTMLDocu();
                DataTable dtTableNames = this.getDocuTables();
                if (this.checkBoxIncludeRoles.Checked)
                {
                    // The percent sign makes this a name pattern for all role objects. The
                    // Semantic MediaWiki builder checks for this exact string.
                    DataRow R = dtTableNames.NewRow();
                    R["TABLE_NAME"] = "DiversityWorkbenchRole%";
                    dtTableNames.Rows.Add(R);
                }
                if (this.checkBoxHtmlIncludeTableColorCode.Checked)
                {
                    // The colour table is built once and cached, so it keeps the colours that were
                    // set at its first creation.
                    if (this._DataTableColorTables == null)
                        this.createDataTableForTableColors(ref this._DataTableColorTables, null);
                    DataRow R = dtTableNames.NewRow();
                    R["TABLE_NAME"] = this._DataTableColorTables.TableName;
                    dtTableNames.Rows.Add(R);
                }
                if (ClearWebBrowserLastRow)
                {
                    DataRow R = dtTableNames.NewRow();
                    R["TABLE_NAME"] = this.LastRowTable;
                    dtTableNames.Rows.Add(R);
                }
                // Each call to suppressColumns adds a ColumnName column to the name table and one
                // row that carries only the column name. For example, AccessID adds a row with no
                // TABLE_NAME and ColumnName AccessID.
                if (!this.checkBoxHtmlIncludeAccessibility.Checked
                    || this.SchemaName == "Project"
                    || this.SchemaName == "Events"
                    || this.SchemaName == "Location")
                {
                    this.suppressColumns(dtTableNames, "AccessID");
                    this.suppressColumns(dtTableNames, "AccessID_Requested");
                }
                if (!this.checkBoxHtmlIncludeDetermination.Checked
                    || this.SchemaName == "Project"
                    || this.SchemaName == "Events"
                    || this.SchemaName == "Location")
                {
                    this.suppressColumns(dtTableNames, "DeterminationStatus");
                    this.suppressColumns(dtTableNames, "DeterminationSerieID");
                    this.suppressColumns(dtTableNames, "NotDetermined");
                    this.suppressColumns(dtTableNames, "OriginalDetermination");
                    this.suppressColumns(dtTableNames, "CopyAvailable");
                }

                // The context flag of the colour settings is passed twice, once as the context
                // option and once as the last argument.
                this._DocuHTML = DiversityWorkbench.Forms.FormFunctions.createDocuHTML(dtTableNames, this.checkBoxIncludeDescription.Checked
                    , this.checkBoxIncludeDefinition.Checked
                    , this.checkBoxIncludeDataType.Checked
                    , this.checkBoxIncludeSize.Checked
                    , this.checkBoxIncludeNullable.Checked
                    , this.checkBoxIndex.Checked
                    , this.checkBoxIncludeLookupRelations.Checked
                    , this.checkBoxExcludeSystemObjects.Checked
                    , this.userControlColorSettings.Context
                    , this.comboBoxHtmlLanguage.Text
                    , this.userControlColorSettings.ColorBack
                    , this.userControlColorSettings.ColorLine
                    , this.userControlColorSettings.ColorKey
                    , this.userControlColorSettings.Note
                    , this.userControlColorSettings.Context);

                this.webBrowserDocuHtml.Navigate(this._DocuHTML);
                this.Cursor = Cursors.Default;
                // Makes refresh and Open folder use the file that was just created.
                this.DocumentationOnCreateDialogHtml(this, null);
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                this.labelDocuTables.Text = "Error in creating the documentation\r\n" + ex.Message;
            }
        }

        private void buttonDocuHtmlCreate_Click(object sender, EventArgs e)
        {
            this.createHTMLDocu();
        }

        /// <summary>
        /// After a documentation is created, refresh and "Open folder" take the created file
        /// </summary>
        private void DocumentationOnCreateDialogHtml(object sender, EventArgs e)
        {
            // Sets the HTML source to the last HTML file. The XML button calls this too, so
            // afterwards the source still points to _DocuHTML and not to the XML file.
            this._DocuHTMLSource = this._DocuHTML;
        }

        /// <summary>
        /// Checks that the login may read the help tables, else says so in the label
        /// </summary>
        private void SQLPermissionQuery()
        {
            // The count itself is not used. Only an exception matters, and it is reported in the
            // label without stopping the caller.
            try
            {
                DiversityWorkbench.Data.Query.SelectScalarString("SELECT COUNT(*) FROM DiversityWorkbench.Description");
            }
            catch (Exception ex)
            {
                this.labelDocuTables.Text = "No permission to read the help tables\r\n" + ex.Message;
            }
        }

        /// <summary>
        /// The table of the color code with the colors of the color settings (those of the HTML tab if none are given)
        /// </summary>
        private void createDataTableForTableColors(ref DataTable ColorTables, UserControls.UserControlColorSettings ColorSettings)
        {
            // Builds the colour legend table, named after FormFunctions.ColorCodeTable, with one
            // row each for key, column names and lines. ColorTranslator.ToHtml turns an RGB colour
            // such as (200, 200, 200) into "#C8C8C8", and named colours into their names.
            if (ColorSettings == null)
                ColorSettings = this.userControlColorSettings;
            ColorTables = new DataTable(DiversityWorkbench.Forms.FormFunctions.ColorCodeTable);
            ColorTables.Columns.Add("Color");
            ColorTables.Columns.Add("Meaning");
            ColorTables.Rows.Add(ColorTranslator.ToHtml(ColorSettings.ColorKey), "Primary key");
            ColorTables.Rows.Add(ColorTranslator.ToHtml(ColorSettings.ColorBack), "Names of the columns");
            ColorTables.Rows.Add(ColorTranslator.ToHtml(ColorSettings.ColorLine), "Lines");
        }

        /// <summary>
        /// Writes the documented objects as a JPG beside the file of the preview
        /// </summary>
        private void createJPGfromTable()
        {
            // Draws one line of text per documented object on a white bitmap that is 400 pixels
            // wide. The height is one line per row plus one spare line; with a font height of 12,
            // the line height is 14, and 10 rows give 154 pixels.
            DataTable dt = this.getDocuTables();
            int LineHeight = this._TableFont.Height + 2;
            // The using blocks release the bitmap and the graphics object even when drawing or
            // saving throws.
            using (Bitmap B = new Bitmap(400, LineHeight * (dt.Rows.Count + 1)))
            {
                using (Graphics G = Graphics.FromImage(B))
                {
                    G.Clear(Color.White);
                    for (int i = 0; i < dt.Rows.Count; i++)
                        G.DrawString(dt.Rows[i]["TABLE_NAME"].ToString(), this._TableFont, Brushes.Black, 2, 2 + i * LineHeight);
                }
                // Uses the path of the preview window and sets the extension to jpg, so
                // "a\docu.htm" becomes "a\docu.jpg". It relies on _PreviewHTML having been
                // created, which the preview event guarantees.
                B.Save(Path.ChangeExtension(this._PreviewHTML.JPGURI, "jpg"), System.Drawing.Imaging.ImageFormat.Jpeg);
            }
        }

        #endregion

        #region Events in UserControl

        /// <summary>
        /// When the colour control offers notes, the two usage boxes are disabled. Otherwise they
        /// are enabled. Either way the page is rebuilt.
        /// </summary>
        private void userControlColorSettings_OnUsageNoteChanged()
        {
            if (this.userControlColorSettings.NoteAvailable)
            {
                this.checkBoxIncludeUsageNotes.Enabled = false;
                this.checkBoxIncludeUsageVisibility.Enabled = false;
            }
            else
            {
                this.checkBoxIncludeUsageNotes.Enabled = true;
                this.checkBoxIncludeUsageVisibility.Enabled = true;
            }
            this.createHTMLDocu();
        }

        /// <summary>
        /// Same enabling rule as above, but driven by whether context is available.
        /// </summary>
        private void userControlColorSettings_OnContextChanged()
        {
            if (this.userControlColorSettings.ContextAvailable)
            {
                this.checkBoxIncludeUsageNotes.Enabled = false;
                this.checkBoxIncludeUsageVisibility.Enabled = false;
            }
            else
            {
                this.checkBoxIncludeUsageNotes.Enabled = true;
                this.checkBoxIncludeUsageVisibility.Enabled = true;
            }
            this.createHTMLDocu();
        }

        #endregion

        #region Check Boxes

        private void checkBoxHtmlContext_CheckedChanged(object sender, EventArgs e)
        {
            // Stores the choice in the global settings, so other users of UseContext see it, and
            // then rebuilds the page.
            DiversityWorkbench.Settings.UseContext = this.checkBoxHtmlContext.Checked;
            this.createHTMLDocu();
        }

        private void checkBoxIncludeLookupRelations_CheckedChanged(object sender, EventArgs e)
        {
            // Stored globally as well, then the page is rebuilt.
            DiversityWorkbench.Settings.HelpDependenceRelations = this.checkBoxIncludeLookupRelations.Checked;
            this.createHTMLDocu();
        }

        private void comboBoxContext_SelectedIndexChanged(object sender, EventArgs e)
        {
            string Context = this.comboBoxContext.Text;
            // ColorCode turns all five options on. WorkingToptic keeps only the usage notes and
            // the colour table. Plain turns all five off. Any other text leaves the boxes
            // unchanged.
            if (Context == "ColorCode" || Context == "WorkingToptic" || Context == "Plain")
            {
                // Accessibility, determination and the colour table box are wired to
                // UserDokumentationAttributeChanged, so each change here can rebuild the page
                // before the final call below.
                this.checkBoxHtmlIncludeAccessibility.Checked = Context == "ColorCode";
                this.checkBoxHtmlIncludeDetermination.Checked = Context == "ColorCode";
                this.checkBoxIncludeUsageNotes.Checked = Context != "Plain";
                this.checkBoxIncludeUsageVisibility.Checked = Context == "ColorCode";
                this.checkBoxHtmlIncludeTableColorCode.Checked = Context != "Plain";
            }

            // The final rebuild only happens while the HTML tab is shown.
            if (this.tabControlDocu.SelectedTab == this.tabPageHtml)
                this.createHTMLDocu();
        }

        private void comboBoxHtmlLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.createHTMLDocu();
        }

        /// <summary>
        /// Shared handler for the HTML option boxes: every change rebuilds the whole page.
        /// </summary>
        private void UserDokumentationAttributeChanged(object sender, EventArgs e)
        {
            this.createHTMLDocu();
        }

        private void checkBoxIncludeNullable_CheckedChanged(object sender, EventArgs e)
        {
            // For these three schemas, determination and accessibility are forced on. Changing
            // them fires their own rebuild before the one at the end.
            if (this.SchemaName == "Project" ||
                    this.SchemaName == "Events" ||
                    this.SchemaName == "Location")
            {
                this.checkBoxHtmlIncludeDetermination.Checked = true;
                this.checkBoxHtmlIncludeAccessibility.Checked = true;
            }

            // Stored in the global settings before the page is rebuilt.
            DiversityWorkbench.Settings.HelpNullable = this.checkBoxIncludeNullable.Checked;
            this.createHTMLDocu();
        }

        #region Include 

        /// <summary>
        /// Checking or unchecking Tables sets the other four types to the same state. Their
        /// handlers stay silent because _IncludingAll is false, and then all five values are
        /// written to Settings. For example, unchecking Tables stores false for all five types.
        /// </summary>
        private void checkBoxIncludeTables_CheckedChanged(object sender, EventArgs e)
        {
            this._IncludingAll = false;
            this.checkBoxIncludeTrigger.Checked = this.checkBoxIncludeTables.Checked;
            this.checkBoxIncludeViews.Checked = this.checkBoxIncludeTables.Checked;
            this.checkBoxIncludeRoles.Checked = this.checkBoxIncludeTables.Checked;
            this.checkBoxIncludeFunctions.Checked = this.checkBoxIncludeTables.Checked;
            this.IncludeTables = this.checkBoxIncludeTables.Checked;
            this.IncludeTrigger = this.checkBoxIncludeTrigger.Checked;
            this.IncludeViews = this.checkBoxIncludeViews.Checked;
            this.IncludeRoles = this.checkBoxIncludeRoles.Checked;
            this.IncludeFunctions = this.checkBoxIncludeFunctions.Checked;
            this._IncludingAll = true;
        }

        /// <summary>
        /// The getter reads the stored setting, not the check box. The setter moves the box only
        /// when it differs, which avoids re-entering the change handler, and then persists the
        /// value.
        /// </summary>
        private bool IncludeTables
        {
            get { return DiversityWorkbench.Settings.HelpListTables; }
            set
            {
                if (this.checkBoxIncludeTables.Checked != value)
                {
                    this.checkBoxIncludeTables.Checked = value;
                }
                DiversityWorkbench.Settings.HelpListTables = value;
            }
        }

        /// <summary>
        /// Same pattern as IncludeTables, for triggers.
        /// </summary>
        private bool IncludeTrigger
        {
            get { return DiversityWorkbench.Settings.HelpListTrigger; }
            set
            {
                if (this.checkBoxIncludeTrigger.Checked != value)
                {
                    this.checkBoxIncludeTrigger.Checked = value;
                }
                DiversityWorkbench.Settings.HelpListTrigger = value;
            }
        }

        /// <summary>
        /// Same pattern as IncludeTables, for views.
        /// </summary>
        private bool IncludeViews
        {
            get { return DiversityWorkbench.Settings.HelpListViews; }
            set
            {
                if (this.checkBoxIncludeViews.Checked != value)
                {
                    this.checkBoxIncludeViews.Checked = value;
                }
                DiversityWorkbench.Settings.HelpListViews = value;
            }
        }

        /// <summary>
        /// Same pattern as IncludeTables, stored as the API role setting.
        /// </summary>
        private bool IncludeRoles
        {
            get { return DiversityWorkbench.Settings.HelpListAPIRole; }
            set
            {
                if (this.checkBoxIncludeRoles.Checked != value)
                {
                    this.checkBoxIncludeRoles.Checked = value;
                }
                DiversityWorkbench.Settings.HelpListAPIRole = value;
            }
        }

        /// <summary>
        /// Same pattern as IncludeTables, stored as the API function setting.
        /// </summary>
        private bool IncludeFunctions
        {
            get { return DiversityWorkbench.Settings.HelpListAPIFunction; }
            set
            {
                if (this.checkBoxIncludeFunctions.Checked != value)
                {
                    this.checkBoxIncludeFunctions.Checked = value;
                }
                DiversityWorkbench.Settings.HelpListAPIFunction = value;
            }
        }

        #endregion

        private void checkBoxIncludeTrigger_CheckedChanged(object sender, EventArgs e)
        {
            // Writes a single change only outside the Tables cascade; during the cascade the
            // Tables handler stores all values itself.
            if (this._IncludingAll == true)
            {
                this.IncludeTrigger = (sender as CheckBox).Checked;
            }
        }

        private void checkBoxIncludeViews_CheckedChanged(object sender, EventArgs e)
        {
            if (this._IncludingAll == true)
            {
                this.IncludeViews = (sender as CheckBox).Checked;
            }
        }

        private void checkBoxIncludeRoles_CheckedChanged(object sender, EventArgs e)
        {
            if (this._IncludingAll == true)
            {
                this.IncludeRoles = (sender as CheckBox).Checked;
            }
        }

        private void checkBoxIncludeFunctions_CheckedChanged(object sender, EventArgs e)
        {
            if (this._IncludingAll == true)
            {
                this.IncludeFunctions = (sender as CheckBox).Checked;
            }
        }

        #endregion

        #region Check Stats

        /// <summary>
        /// Check if table is missing in the list in documentation
        /// </summary>
        private void checkMissingTables()
        {
            // For each row of the main help table, rows whose second column is not dbo count as
            // found. Names from dbo are compared, after trimming, against DocuTables, which may
            // query the database. Every dbo name without a match is registered through
            // addMissingEntity.
            DataTable dt = DiversityWorkbench.Forms.FormFunctions.MainHelpDataTable;
            foreach (DataRow R in dt.Rows)
            {
                string T = R[0].ToString();
                bool TableFound = false;
                if (R[1].ToString() != "dbo")
                    TableFound = true;
                else
                {
                    foreach (Table Tab in this.DocuTables)
                    {
                        if (T.Trim() == Tab.Name.Trim())
                        {
                            TableFound = true;
                            break;
                        }
                    }
                }
                if (TableFound == false)
                {
                    DiversityWorkbench.Entity.EntitiesHelper.addMissingEntity(T);
                }
            }
        }

        private void buttonDocuFillTable_Click(object sender, EventArgs e)
        {
            // A filter on sys.objects types, taken from the stored Include settings.
            string FilterTableObjects = this.getTypeStringToIncludeObject();
            // Doubles single quotes, so a schema named O'Neil becomes O''Neil inside the literal.
            string SchemaFilter = (this.SchemaName ?? "").Replace("'", "''");
            DataTable dtM = new DataTable();
            string S = @"SELECT E.* FROM DiversityWorkbench.Entity E INNER JOIN sys.objects O "
                + " ON E.Name = O.name AND O.schema_id = SCHEMA_ID(E.SchemaName) "
                + " WHERE E.Linked IS NULL AND E.SchemaName = '" + SchemaFilter + "' ORDER BY Name";
            // A stored query replaces all built queries. Next comes a query sorted by the selected
            // order column. Only then is the query built from the object type options.
            if (this._DataTableSortOrder != null)
                S = this._DataTableSortOrder;
            else if (this.comboBoxDocuContentOrder.SelectedItem != null)
            {
                string Sort = "Name";
                // Maps the order column to Entity columns: TableName becomes Name, and any other
                // occurrence of Table becomes Object or, when dependent tables are included,
                // Referenced. The dependent option wins because it is applied second. For example,
                // ParentTable becomes ParentObject with lookup tables only.
                if (this.checkBoxInlcudeAlloLookuptables.Checked)
                    Sort = this.comboBoxDocuContentOrder.SelectedItem.ToString().Replace("TableName", "Name").Replace("Table", "Object");
                if (this.checkBoxIncludeAllDependentTabes.Checked)
                    Sort = this.comboBoxDocuContentOrder.SelectedItem.ToString().Replace("TableName", "Name").Replace("Table", "Referenced");
                S = @"SELECT E.* FROM DiversityWorkbench.Entity E INNER JOIN sys.objects O "
                + " ON E.Name = O.name AND O.schema_id = SCHEMA_ID(E.SchemaName) "
                + " WHERE E.Linked IS NULL AND " + FilterTableObjects + " AND E.SchemaName = '" + SchemaFilter + "' ORDER BY " + Sort;
            }
            else
            {
                string FilterString = "";
                string FilterTable = "";
                string FilterRole = "";
                // Builds an E.Option IN list step by step. With only Tables included, it is
                // "E.Option IN ('U', 'V') ". With Tables and Views, it becomes "E.Option IN ('U',
                // 'V', 'V')", and Views also sets the role filter below.
                if (this.IncludeTables)
                {
                    FilterTable = "E.Option IN ('U', ";
                    if (this.IncludeFunctions || this.IncludeRoles || this.IncludeViews || this.IncludeTrigger)
                        FilterTable += "'V', ";
                    else
                        FilterTable += "'V') ";
                }
                if (this.IncludeTrigger)
                {
                    FilterTable = "E.Option IN ('V', 'U', ";
                    if (this.IncludeFunctions || this.IncludeRoles || this.IncludeViews)
                        FilterTable += "'TR', ";
                    else
                        FilterTable += "'TR') ";
                }
                if (this.IncludeFunctions)
                {
                    if (this.IncludeTrigger || this.IncludeTables)
                        FilterTable += "'F', ";
                    else
                        FilterTable = "E.Option IN ('F', ";
                    if (this.IncludeTrigger || this.IncludeTables)
                        FilterTable += "'F', ";
                    else
                        FilterTable = "E.Option IN ('F', ";
                    if (this.IncludeRoles || this.IncludeViews)
                        FilterTable += "'FN', 'IF', 'TF', ";
                    else
                        FilterTable += "'FN', 'IF', 'TF') ";
                }
                if (this.IncludeRoles)
                {
                    if (this.IncludeTrigger || this.IncludeTables || this.IncludeFunctions)
                        FilterTable += this.IncludeViews ? "'RO', " : "'RO')";
                    else
                        FilterTable = "E.Option IN (" + (this.IncludeViews ? "'RO', " : "'RO')");
                    FilterRole = "RO";
                }
                if (this.IncludeViews)
                {
                    if (this.IncludeTrigger || this.IncludeTables || this.IncludeFunctions || this.IncludeRoles)
                        FilterTable += "'V')";
                    else
                        FilterTable = "E.Option IN ('V')";
                    FilterRole = "RO";
                }
                // When roles or views are included, role objects whose names start with
                // DiversityRole are also accepted through sys.objects. An example result is (
                // E.Option IN (...) OR (O.type = 'RO' AND O.name LIKE 'DiversityRole%')).
                if (FilterRole.Length > 0)
                {
                    FilterString += "( " + FilterTable + " OR (O.type = '" + FilterRole + "' AND O.name LIKE 'DiversityRole%'))";
                }
                else
                    FilterString += FilterTable;
                S = @"SELECT E.* FROM DiversityWorkbench.Entity E INNER JOIN sys.objects O "
                + " ON E.Name = O.name AND O.schema_id = SCHEMA_ID(E.SchemaName) "
                + " WHERE E.Linked IS NULL AND " + FilterTableObjects
                + (FilterString.Length == 0 ? "" : " AND (" + FilterString + ")")
                + " AND E.SchemaName = '" + SchemaFilter + "' ORDER BY Name";
            }
            try
            {
                dtM = DiversityWorkbench.Data.Query.GetDataTable(S);
            }
            catch (Exception ex)
            {
                // On error the list stays as it was and the message is shown in the label.
                this.labelDocuTables.Text = "Error in creating new list\r\n" + ex.Message;
                this.Cursor = Cursors.Default;
                return;
            }
            // Removes checked items that the new query no longer returns. Unchecked items stay.
            // The Table list is kept at the same positions, so the two lists must always be
            // changed together, or RemoveAt would drop the wrong Table. The i-- revisits the index
            // that the next item has moved into.
            for (int i = 0; i < this.checkedListBoxDocuTables.Items.Count; i++)
            {
                if (this.checkedListBoxDocuTables.GetItemChecked(i)
                    && !this.checkedListBoxDocuTablesItemInTable(this.checkedListBoxDocuTables.Items[i].ToString(), dtM))
                {
                    this.checkedListBoxDocuTables.Items.RemoveAt(i);
                    this._listDocuTables.RemoveAt(i);
                    i--;
                }
            }
            // Rows of the schema SchemaName_exclude are taken out of the list. New names are
            // added, checked, only when the main help table exists, and they go into both lists
            // together.
            foreach (DataRow rM in dtM.Rows)
            {
                if (rM["SchemaName"].ToString() == "SchemaName_exclude"
                    && this.checkedListBoxDocuTables.Items.Contains(rM["Name"].ToString()))
                {
                    int index = this.checkedListBoxDocuTables.Items.IndexOf(rM["Name"].ToString());
                    this.checkedListBoxDocuTables.Items.RemoveAt(index);
                    this._listDocuTables.RemoveAt(index);
                }
                else if (DiversityWorkbench.Forms.FormFunctions.MainHelpTableExists()
                    && !this.checkedListBoxDocuTables.Items.Contains(rM["Name"].ToString()))
                {
                    this.checkedListBoxDocuTables.Items.Add(rM["Name"].ToString(), true);
                    this._listDocuTables.Add(new Table(rM["Name"].ToString(), this.ConnectionString));
                }
            }
        }

        private string LastRowTable
        {
            get
            {
                // Returns the first table name that starts with DiversityWorkbench, or empty on
                // error. Without ORDER BY, the server decides which of several matches comes back.
                string SQL = @"SELECT TABLE_NAME 
				FROM INFORMATION_SCHEMA.TABLES 
				WHERE TABLE_NAME LIKE 'DiversityWorkbench%'";
                try
                {
                    return DiversityWorkbench.Data.Query.SelectScalarString(SQL);
                }
                catch (Exception)
                {
                    return "";
                }
            }
        }


        /// <summary>
        /// The condition on the types of the objects (sys.objects) that are included
        /// </summary>
        private string getTypeStringToIncludeObject()
        {
            // Starts the list with an empty literal, so the IN list is never empty. For example,
            // Tables plus Functions give O.type IN ('', 'U', 'FN', 'IF', 'TF', 'P'), and with
            // nothing included no object matches. Roles add no type here.
            string Types = "''";
            if (this.IncludeTables)
                Types += ", 'U'";
            if (this.IncludeViews)
                Types += ", 'V'";
            if (this.IncludeTrigger)
                Types += ", 'TR'";
            if (this.IncludeFunctions)
                Types += ", 'FN', 'IF', 'TF', 'P'";
            return "O.type IN (" + Types + ")";
        }

        /// <summary>
        /// If the object is found in the column Name of the table
        /// </summary>
        private bool checkedListBoxDocuTablesItemInTable(string Item, DataTable Table)
        {
            // Exact, case-sensitive comparison with the Name column; the first match ends the
            // scan.
            foreach (DataRow R in Table.Rows)
            {
                if (R["Name"].ToString() == Item)
                    return true;
            }
            return false;
        }

        private void comboBoxSchema_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Stores the new schema and then lists its objects with the current options.
            this.SchemaName = this.comboBoxSchema.SelectedItem.ToString();
            this.buttonDocuFillTable_Click(sender, e);
        }

        #endregion

        #region Selection

        private void buttonAddToSelection_Click(object sender, EventArgs e)
        {
            this.checkItemsByFilter(this.textBoxAddToSelection.Text, true);
        }

        private void buttonRemoveFromSelection_Click(object sender, EventArgs e)
        {
            this.checkItemsByFilter(this.textBoxRemoveFromSelection.Text, false);
        }

        /// <summary>
        /// Checks or unchecks the listed objects that match the filter with * as wildcard
        /// </summary>
        private void checkItemsByFilter(string Filter, bool Checked)
        {
            // An empty filter changes nothing. The filter is escaped, each * becomes .*, and the
            // pattern is anchored at both ends and ignores case. So "Coll*" matches
            // CollectionEvent and collection, but not MyCollection.
            if (Filter.Length == 0)
                return;
            System.Text.RegularExpressions.Regex Pattern = new System.Text.RegularExpressions.Regex("^" + System.Text.RegularExpressions.Regex.Escape(Filter).Replace("\\*", ".*") + "$", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            for (int i = 0; i < this.checkedListBoxDocuTables.Items.Count; i++)
            {
                // Only check marks change; no item is added to or removed from the list.
                if (Pattern.IsMatch(this.checkedListBoxDocuTables.Items[i].ToString()))
                    this.checkedListBoxDocuTables.SetItemChecked(i, Checked);
            }
        }

        #endregion

        #region Feedback

        /// <summary>
        /// Opens the mail program with a message about this dialog
        /// </summary>
        private void buttonFeedback_Click(object sender, EventArgs e)
        {
            // A mailto link with no recipient and an escaped subject made of the form title and
            // version. If the mail program cannot be started, the link is shown so it can be
            // copied.
            string Mail = "mailto:?subject=" + Uri.EscapeDataString("Feedback on " + this.Text + " " + Application.ProductVersion);
            try
            {
                System.Diagnostics.Process.Start(Mail);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "\r\n" + Mail);
            }
        }

        #endregion

        #endregion

        #region MediaWiki

        private void comboBoxMediaWikiContext_SelectedIndexChanged(object sender, EventArgs e)
        {

            // ColorCode turns all five MediaWiki context options on. WorkingToptic keeps usage
            // notes and the colour table. Plain turns everything off. Other text changes nothing.
            switch (this.comboBoxMediaWikiContext.Text)
            {
                case "ColorCode":
                    this.checkBoxMediaWikiShowAccessibility.Checked = true;
                    this.checkBoxMediaWikiShowDetermination.Checked = true;
                    this.checkBoxMediaWikiShowUsageNotes.Checked = true;
                    this.checkBoxMediaWikiShowVisibility.Checked = true;
                    this.checkBoxMediaWikiCreateColorCodeTable.Checked = true;
                    break;
                case "WorkingToptic":
                    this.checkBoxMediaWikiShowAccessibility.Checked = false;
                    this.checkBoxMediaWikiShowDetermination.Checked = false;
                    this.checkBoxMediaWikiShowUsageNotes.Checked = true;
                    this.checkBoxMediaWikiShowVisibility.Checked = false;
                    this.checkBoxMediaWikiCreateColorCodeTable.Checked = true;
                    break;
                case "Plain":
                    this.checkBoxMediaWikiShowAccessibility.Checked = false;
                    this.checkBoxMediaWikiShowDetermination.Checked = false;
                    this.checkBoxMediaWikiShowUsageNotes.Checked = false;
                    this.checkBoxMediaWikiShowVisibility.Checked = false;
                    this.checkBoxMediaWikiCreateColorCodeTable.Checked = false;
                    break;
            }

            // The wiki text is rebuilt only while the MediaWiki tab is shown. The null arguments
            // are fine because the handler ignores them.
            if (this.tabControlDocu.SelectedTab == this.tabPageMediaWiki)
                this.buttonDocuMediaWikiCreate_Click(null, null);
        }

        /// <summary>
        /// Any change in the MediaWiki colour control rebuilds the wiki text.
        /// </summary>
        private void userControlColorSettingsMediaWiki_OnContextChanged()
        {
            this.buttonDocuMediaWikiCreate_Click(this, null);
        }

        private void userControlColorSettingsMediaWiki_OnUsageNoteChanged()
        {
            this.buttonDocuMediaWikiCreate_Click(this, null);
        }

        private void buttonMediaWikiColor_Click(object sender, EventArgs e)
        {
            // The back colour of the text box stores the chosen colour. The dialog opens on it,
            // and only OK stores the new colour and rebuilds.
            this.colorDialog.Color = this.textBoxMediaWikiColor.BackColor;
            if (this.colorDialog.ShowDialog() == DialogResult.OK)
            {
                this.textBoxMediaWikiColor.BackColor = this.colorDialog.Color;
                this.buttonDocuMediaWikiCreate_Click(null, null);
            }
        }

        private void buttonMediaWikiColorTableBack_Click(object sender, EventArgs e)
        {
            // Same pattern for the table background colour.
            this.colorDialog.Color = this.textBoxMediaWikiColorTableBack.BackColor;
            if (this.colorDialog.ShowDialog() == DialogResult.OK)
            {
                this.textBoxMediaWikiColorTableBack.BackColor = this.colorDialog.Color;
                this.buttonDocuMediaWikiCreate_Click(null, null);
            }
        }

        private void buttonMediaWikiColorTableLine_Click(object sender, EventArgs e)
        {
            // Same pattern for the line colour.
            this.colorDialog.Color = this.textBoxMediaWikiColorTableLine.BackColor;
            if (this.colorDialog.ShowDialog() == DialogResult.OK)
            {
                this.textBoxMediaWikiColorTableLine.BackColor = this.colorDialog.Color;
                this.buttonDocuMediaWikiCreate_Click(null, null);
            }
        }

        /// <summary>
        /// Copies every MediaWiki option into the generator and writes the resulting wiki text into
        /// the text box. Nothing here catches errors from the generator.
        /// </summary>
        private void buttonDocuMediaWikiCreate_Click(object sender, EventArgs e)
        {

            this._DocuMediaWikiClear = false;

            this.userControlColorSettingsMediaWiki.Note = this.checkBoxMediaWikiShowDetermination.Checked;
            this.userControlColorSettingsMediaWiki.Context = this.checkBoxMediaWikiShowAccessibility.Checked;
            // For these three schemas, note and context are always on.
            if (this.SchemaName == "Project" ||
                    this.SchemaName == "Events" ||
                    this.SchemaName == "Location")
            {
                this.userControlColorSettingsMediaWiki.Note = true;
                this.userControlColorSettingsMediaWiki.Context = true;
            }

            SQLPermissionQuery();

            // For dbo the header weight is reset to 1, overriding the value the user set.
            if (this.SchemaName == "dbo")
                this.numericUpDownMediaWikiTableHeaederWeight.Value = 1;
            // On first use the colour code table option is switched on before the generator is
            // created.
            if (this._DocuMediaWiki == null)
            {
                this.checkBoxMediaWikiCreateColorCodeTable.Checked = true;
                this._DocuMediaWiki = new MediaWikiDocumentation(this.ConnectionString);
            }
            this._DocuMediaWiki.SchemaName = this.comboBoxSchema.Text;
            this._DocuMediaWiki.Language = this.comboBoxMediaWikiContextLanguage.Text;
            this._DocuMediaWiki.BackColor = this.textBoxMediaWikiColor.BackColor;
            this._DocuMediaWiki.BackColorTable = this.textBoxMediaWikiColorTableBack.BackColor;
            this._DocuMediaWiki.ColorTableLine = this.textBoxMediaWikiColorTableLine.BackColor;
            this._DocuMediaWiki.CellPadding = this.numericUpDownMediaWikiCellpadding.Value;
            this._DocuMediaWiki.Border = this.numericUpDownMediaWikiBorder.Value;
            // The header colour comes from the key colour of the HTML tab, not from the MediaWiki
            // colour control.
            this._DocuMediaWiki.BackColorTableHeader = this.userControlColorSettings.ColorKey;
            this._DocuMediaWiki.Context = this.checkBoxMediaWikiUseContext.Checked;
            this._DocuMediaWiki.UsageNotes = this.checkBoxMediaWikiCreateColorCodeTable.Checked;
            // Colour coding is on when notes, context or the colour table option is on.
            this._DocuMediaWiki.ColorCode = this.userControlColorSettingsMediaWiki.Note
                || this.userControlColorSettingsMediaWiki.Context
                || this.checkBoxMediaWikiCreateColorCodeTable.Checked;
            this._DocuMediaWiki.ObjectType = this.comboBoxDocuContent4.Text;

            this._DocuMediaWiki.Accessibility = this.userControlColorSettingsMediaWiki.Context;
            this._DocuMediaWiki.Determination = this.userControlColorSettingsMediaWiki.Note;
            this._DocuMediaWiki.Visibility = this.userControlColorSettingsMediaWiki.NoteAvailable;
            this._DocuMediaWiki.UsageNote = this.userControlColorSettingsMediaWiki.ContextAvailable;
            this._DocuMediaWiki.Language = this.comboBoxMediaWikiContextLanguage.Text;

            this._DocuMediaWiki.PrimaryKeyBold = this.checkBoxMediaWikiPKbold.Checked;
            this._DocuMediaWiki.PrimaryKeyUnderlined = this.checkBoxMediaWikiPKunderlined.Checked;
            this._DocuMediaWiki.IncludeIndex = this.checkBoxMediaWikiIncludeIndex.Checked;
            this._DocuMediaWiki.IncludeConstraints = this.checkBoxMediaWikiIncludeContraints.Checked;
            this._DocuMediaWiki.IncludeRequired = this.checkBoxMediaWikiIncludeRequired.Checked;
            this._DocuMediaWiki.IncludeRelations = this.checkBoxMediaWikiIncludeRelation.Checked;
            this._DocuMediaWiki.TableHeaderWeight = this.numericUpDownMediaWikiTableHeaederWeight.Value;

            string SupressSpecialColumns = "";
            // Column prefixes separated by | are passed only when the option is on and the text is
            // not empty. Otherwise an empty string means no suppression.
            if (this.checkBoxMediaWikiSuppressColumns.Checked && this.textBoxMediaWikiSuppressColumns.Text.Length > 0)
                SupressSpecialColumns = this.textBoxMediaWikiSuppressColumns.Text;

            DataTable SourceTables = getDocuTables();
            // The shared legend table is created once and also used by the HTML and content
            // builds.
            if (this._DataTableColorTables == null)
                this.createDataTableForTableColors(ref this._DataTableColorTables, null);
            this._DocuMediaWiki.SourceTables = SourceTables;

            string Wiki = this._DocuMediaWiki.CreateDocumentation(SourceTables.TableName, null,
                SupressSpecialColumns,
                "[DiversityWorkbench].[DiversityWorkbench].",
                this._DataTableColorTables.TableName,
                true,
                this.userControlColorSettingsMediaWiki.Context,
                this.userControlColorSettingsMediaWiki.Note,
                this.checkBoxMediaWikiShowUsageNotes.Checked,
                false);
            this.textBoxMediaWiki.Text = Wiki;

        }

        private void mediaWikiDefaults(bool OLD)
        {
            if (OLD)
            {
                this.numericUpDownMediaWikiBorder.Value = 1;
                this.numericUpDownMediaWikiCellpadding.Value = 5;
                this.textBoxMediaWikiColor.BackColor = Color.DodgerBlue;
                this.textBoxMediaWikiColorTableBack.BackColor = Color.WhiteSmoke;
                this.textBoxMediaWikiColorTableLine.BackColor = Color.LightGray;
                this.checkBoxMediaWikiIncludeIndex.Checked = false;
                this.checkBoxMediaWikiIncludeContraints.Checked = false;
                this.checkBoxMediaWikiIncludeRequired.Checked = false;
                this.checkBoxMediaWikiIncludeRelation.Checked = true;
                if (this.SchemaName == "dbo")
                    this.numericUpDownMediaWikiTableHeaederWeight.Value = 1;
            }
        }

        private bool _DocuMediaWikiClear = false;

        #endregion

        #region Wiki

        private void initWiki()
        {
            DataTable dt = getDocuTables();
            // The wiki text is built from the current selection, with the CSS prefix written as
            // typed.
            this.textBoxDocuWiki.Text = DiversityWorkbench.Forms.FormFunctions.createDocuWiki(this.ConnectionString, dt, this.textBoxDocuWikiCSSPrefix.Text);
        }

        private void buttonDocuWikiCreate_Click(object sender, EventArgs e)
        {
            this.initWiki();
        }

        #endregion

        #region Content

        #region eventa handling

        private void comboBoxDocuContentContextLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing a language rebuilds the content page at once.
            this.buttonCreateDocuContent_Click(null, null);
        }


        #endregion

        #region Docu Content

        /// <summary>
        /// Builds an HTML page of table contents from the columns named in the five boxes, with an
        /// optional restriction and order, and then shows the page.
        /// </summary>
        private void buttonCreateDocuContent_Click(object sender, EventArgs e)
        {
            DataTable SourceTables = new DataTable();

            this.userControlColorSettings.Note = this.checkBoxHtmlIncludeDetermination.Checked;
            this.userControlColorSettings.Context = this.checkBoxHtmlIncludeAccessibility.Checked;
            if (this.SchemaName == "Project" ||
                    this.SchemaName == "Events" ||
                    this.SchemaName == "Location")
            {
                this.userControlColorSettings.Note = true;
                this.userControlColorSettings.Context = true;
            }

            SQLPermissionQuery();

            if (this._DataTableColorTables == null)
                this.createDataTableForTableColors(ref this._DataTableColorTables, null);
            // Non-empty boxes add columns in order, and gaps are skipped. For example, boxes A,
            // empty, C give columns A and C. The same text in two boxes makes Columns.Add throw,
            // and nothing here catches it.
            if (this.comboBoxDocuContent1.Text.Length > 0) SourceTables.Columns.Add(comboBoxDocuContent1.Text);
            if (this.comboBoxDocuContent2.Text.Length > 0) SourceTables.Columns.Add(comboBoxDocuContent2.Text);
            if (this.comboBoxDocuContent3.Text.Length > 0) SourceTables.Columns.Add(comboBoxDocuContent3.Text);
            if (this.comboBoxDocuContent4.Text.Length > 0) SourceTables.Columns.Add(comboBoxDocuContent4.Text);
            if (this.comboBoxDocuContent5.Text.Length > 0) SourceTables.Columns.Add(comboBoxDocuContent5.Text);
            this._DocuContent.SourceTables = SourceTables;
            this._DocuContent.SchemaName = this.comboBoxSchema.Text;
            this._DocuContent.Language = this.comboBoxDocuContentContextLanguage.Text;
            this._DocuContent.ColorCode = this.userControlColorSettings.Note
                || this.userControlColorSettings.Context;
            this._DocuContent.ObjectType = this.comboBoxDocuContent4.Text;

            this._DocuContent.Accessibility = this.userControlColorSettings.Context;
            this._DocuContent.Determination = this.userControlColorSettings.Note;
            this._DocuContent.Visibility = this.userControlColorSettings.NoteAvailable;
            this._DocuContent.UsageNote = this.userControlColorSettings.ContextAvailable;
            this._DocuContent.Language = this.comboBoxDocuContentContextLanguage.Text;

            // The restriction column and value, the order column and the index option come
            // straight from the controls. The shared colour table is passed for the legend.
            this._DocuContent.creteHTMLDocumentation(this.comboBoxDocuContentRestrictionColumn.Text, this.textBoxDocuContentRestrictionValue.Text, this.comboBoxDocuContentOrder.Text, this._DataTableColorTables, this.checkBoxDocuContentIncludeIndex.Checked);
            this.handleDocuContentURIChanged(this._DocuContent.URI);
        }

        private void buttonDocuContentGetColumns_Click(object sender, EventArgs e)
        {
            this.getColumnsFromTables();
        }

        /// <summary>
        /// Same setup as the content build, but it only fills the restriction and order lists, and
        /// adds columns only up to the first empty box. For example, boxes A, empty, C give just
        /// column A.
        /// </summary>
        private void getColumnsFromTables()
        {
            DataTable SourceTables = new DataTable();

            this.userControlColorSettings.Note = this.checkBoxHtmlIncludeDetermination.Checked;
            this.userControlColorSettings.Context = this.checkBoxHtmlIncludeAccessibility.Checked;

            SQLPermissionQuery();

            if (this.SchemaName == "Project" ||
                    this.SchemaName == "Events" ||
                    this.SchemaName == "Location")
            {
                this.userControlColorSettings.Note = true;
                this.userControlColorSettings.Context = true;
            }

            if (this._DataTableColorTables == null)
                this.createDataTableForTableColors(ref this._DataTableColorTables, null);
            if (this.comboBoxDocuContent1.Text.Length > 0)
            {
                SourceTables.Columns.Add(comboBoxDocuContent1.Text);
                if (this.comboBoxDocuContent2.Text.Length > 0)
                {
                    SourceTables.Columns.Add(comboBoxDocuContent2.Text);
                    if (this.comboBoxDocuContent3.Text.Length > 0)
                    {
                        SourceTables.Columns.Add(comboBoxDocuContent3.Text);
                        if (this.comboBoxDocuContent4.Text.Length > 0)
                        {
                            SourceTables.Columns.Add(comboBoxDocuContent4.Text);
                            if (this.comboBoxDocuContent5.Text.Length > 0)
                                SourceTables.Columns.Add(comboBoxDocuContent5.Text);
                        }
                    }
                }
            }
            else
            {
                // With no first column there is nothing to restrict or sort by, so both lists are
                // emptied.
                this.comboBoxDocuContentRestrictionColumn.Items.Clear();
                this.comboBoxDocuContentOrder.Items.Clear();
            }
            this._DocuContent.SourceTables = SourceTables;
            this._DocuContent.SchemaName = this.comboBoxSchema.Text;
            this._DocuContent.Language = this.comboBoxDocuContentContextLanguage.Text;
            this._DocuContent.ColorCode = this.userControlColorSettings.Note
                || this.userControlColorSettings.Context;
            this._DocuContent.ObjectType = this.comboBoxDocuContent4.Text;

            this._DocuContent.Accessibility = this.userControlColorSettings.Context;
            this._DocuContent.Determination = this.userControlColorSettings.Note;
            this._DocuContent.Visibility = this.userControlColorSettings.NoteAvailable;
            this._DocuContent.UsageNote = this.userControlColorSettings.ContextAvailable;

            this.comboBoxDocuContentRestrictionColumn.Items.Clear();
            this.comboBoxDocuContentOrder.Items.Clear();

            List<string> restrictions = new List<string>();
            List<string> orders = new List<string>();
            // The generator fills both lists through the ref parameters.
            this._DocuContent.createColumnsRestrictioOrder(ref restrictions, ref orders);

            this.comboBoxDocuContentRestrictionColumn.Sorted = true;
            foreach (string S in restrictions)
            {
                this.comboBoxDocuContentRestrictionColumn.Items.Add(S);
            }

            this.comboBoxDocuContentOrder.Sorted = true;
            foreach (string S in orders)
            {
                this.comboBoxDocuContentOrder.Items.Add(S);
            }

            // Clears the old choices, since they may not exist among the new columns.
            this.comboBoxDocuContentRestrictionColumn.Text = "";
            this.comboBoxDocuContentOrder.Text = "";
            this.textBoxDocuContentRestrictionValue.Text = "";

            DataTable dt = new DataTable();
            for (int i = 0; i < 5; i++)
            {
                ComboBox C = null;
                switch (i)
                {
                    case 0:
                        C = this.comboBoxDocuContent1;
                        // Empty first three boxes get default column names here, after the query,
                        // so the next build uses them. The TextChanged handler leaves them as they
                        // are because they contain no space.
                        if (C.Text.Length == 0) C.Text = "DescriptionGermTable";
                        dt.Columns.Add(C.Text);
                        break;
                    case 1:
                        C = this.comboBoxDocuContent2;
                        if (C.Text.Length == 0) C.Text = "Substrate";
                        dt.Columns.Add(C.Text);
                        break;
                    case 2:
                        C = this.comboBoxDocuContent3;
                        if (C.Text.Length == 0) C.Text = "DisplayText";
                        dt.Columns.Add(C.Text);
                        break;
                    case 3:
                        C = this.comboBoxDocuContent4;
                        if (C.Text.Length == 0) C.Text = "";
                        dt.Columns.Add(C.Text);
                        break;
                    case 4:
                        C = this.comboBoxDocuContent5;
                        if (C.Text.Length == 0) C.Text = "";
                        dt.Columns.Add(C.Text);
                        break;
                }
            }
        }

        /// <summary>
        /// Looks for a header cell whose inner HTML equals the column exactly and reads the number
        /// between "cellIndex=" and the next "&gt;&lt;" of its markup. The result is -1 for an
        /// empty name, no document, or no match. Text that is not a number makes Convert throw.
        /// </summary>
        private int getColumnIndex(string Column)
        {
            if (Column.Length > 0)
            {
                if (this.webBrowserDocuContent.Document != null)
                {
                    foreach (System.Windows.Forms.HtmlElement E in this.webBrowserDocuContent.Document.GetElementsByTagName("th"))
                    {
                        if (E.InnerHtml == Column)
                        {
                            string I = E.OuterHtml;
                            I = I.Substring(I.IndexOf("cellIndex=") + 10);
                            I = I.Substring(0, I.IndexOf("><"));
                            return System.Convert.ToInt32(I);
                        }
                    }
                    return -1;
                }
                else return -1;
            }
            else return -1;
        }

        #endregion

        #endregion

        #region Sematic MediaWiki

        /// <summary>
        /// Builds Semantic MediaWiki text for each documented object and appends it to the text
        /// box. Rows with the names DiversityWorkbench or DiversityWorkbenchRole% become template
        /// calls with the database name; all other rows get generated property text.
        /// </summary>
        private void buttonSMWikiCreateDocu_Click(object sender, EventArgs e)
        {
            string SetProperty = "";

            // Note and context come from the description and permission boxes of the XML tab, and
            // are forced on for the three schemas.
            this.userControlColorSettingsMediaWiki.Note = this.checkBoxXML_IncludeDescription.Checked;
            this.userControlColorSettingsMediaWiki.Context = this.checkBoxXML_IncludePermissions.Checked;
            if (this.SchemaName == "Project" ||
                this.SchemaName == "Events" ||
                this.SchemaName == "Location")
            {
                this.userControlColorSettingsMediaWiki.Note = true;
                this.userControlColorSettingsMediaWiki.Context = true;
            }
            SQLPermissionQuery();
            // The generator is created again when it is missing or the schema is dbo, and the
            // colour table option is switched on each time.
            if (this._DocuMediaWiki == null || this.SchemaName == "dbo")
            {
                this.checkBoxMediaWikiCreateColorCodeTable.Checked = true;
                this._DocuMediaWiki = new MediaWikiDocumentation(this.ConnectionString);
            }
            this._DocuMediaWiki.SchemaName = this.comboBoxSchema.Text;
            this._DocuMediaWiki.Language = this.comboBoxMediaWikiContextLanguage.Text;
            this._DocuMediaWiki.BackColor = this.textBoxMediaWikiColor.BackColor;
            this._DocuMediaWiki.BackColorTable = this.textBoxMediaWikiColorTableBack.BackColor;
            this._DocuMediaWiki.ColorTableLine = this.textBoxMediaWikiColorTableLine.BackColor;
            this._DocuMediaWiki.CellPadding = this.numericUpDownMediaWikiCellpadding.Value;
            this._DocuMediaWiki.Border = this.numericUpDownMediaWikiBorder.Value;
            this._DocuMediaWiki.BackColorTableHeader = this.userControlColorSettings.ColorKey;
            this._DocuMediaWiki.Context = this.checkBoxMediaWikiUseContext.Checked;
            this._DocuMediaWiki.UsageNotes = this.checkBoxMediaWikiCreateColorCodeTable.Checked;
            // Colour coding is always off for this output.
            this._DocuMediaWiki.ColorCode = false;
            this._DocuMediaWiki.ObjectType = this.comboBoxDocuContent4.Text;

            this._DocuMediaWiki.Accessibility = this.userControlColorSettings.Context;
            this._DocuMediaWiki.Determination = this.userControlColorSettings.Note;
            this._DocuMediaWiki.Visibility = this.userControlColorSettings.NoteAvailable;
            this._DocuMediaWiki.UsageNote = this.userControlColorSettings.ContextAvailable;
            this._DocuMediaWiki.Language = this.comboBoxMediaWikiContextLanguage.Text;

            // CreatePropertyDescription
            this._DocuMediaWiki.PropertyDescription = false;
            // Property descriptions are produced only when requested, using prefix, scheme and the
            // markup chosen for primary keys. Neither radio button checked means no markup.
            if(this.checkBoxCreatePropertyDescription.Checked)
                this._DocuMediaWiki.CreatePropertyDescription(this.textBoxSMWikiPrefix.Text,
                this.textBoxSMWikiScheme.Text,
                this.radioButtonSMWikiUnderline.Checked,
                this.radioButtonSMWikiItalic.Checked);

            // Source table for documentation
            DataTable SourceTables = getDocuTables();
            this._DocuMediaWiki.SourceTables = SourceTables;

            string SupressSpecialColumns = "";
            if (this.checkBoxSMWikiSuppressColumns.Checked && this.textBoxSMWikiSuppressColumns.Text.Length > 0)
                SupressSpecialColumns = this.textBoxSMWikiSuppressColumns.Text;

            this.textBoxSMWikiDocu.Text = "";
            foreach (DataRow row in SourceTables.Rows)
            {
                string Table = row["TABLE_NAME"].ToString();
                if (Table == "DiversityWorkbench")
                {
                    this.textBoxSMWikiDocu.Text += "\r\n{{DiversityDatamodelDescription";
                    // Databasename is empty when the connection string has neither a catalog key
                    // nor a database key.
                    this.textBoxSMWikiDocu.Text += "|Database=" + this.Databasename;
                    this.textBoxSMWikiDocu.Text += "|Units=HasDatabaseDiversityTable";
                    this.textBoxSMWikiDocu.Text += "|Servers=HasDefaultDiversityServer}}";
                }
                else if (Table == "DiversityWorkbenchRole%")
                {
                    this.textBoxSMWikiDocu.Text += "\r\n{{DiversityDatamodelRoleDescription";
                    this.textBoxSMWikiDocu.Text += "|Database=" + this.Databasename;
                    this.textBoxSMWikiDocu.Text += "|Units=HasDatabaseDiversityRole";
                    this.textBoxSMWikiDocu.Text += "|Servers=HasDefaultDiversityServer}}";
                }
                else
                {
                    this.textBoxSMWikiDocu.Text += "==Semantic Mediawiki description==";
                    // The scheme text is passed as the object prefix, and the last argument true
                    // selects the semantic form of the generator output.
                    string Text = this._DocuMediaWiki.CreateDocumentation(row["TABLE_NAME"].ToString(), null,
                        SupressSpecialColumns,
                        this.textBoxSMWikiScheme.Text,
                        "",
                        true,
                        this.userControlColorSettingsMediaWiki.Context,
                        this.userControlColorSettingsMediaWiki.Note,
                        this.checkBoxMediaWikiShowUsageNotes.Checked,
                        true
                        );
                    // Keeps the text from the first semantic heading or, failing that, the first
                    // table description heading. If neither is found, start stays 0 and the whole
                    // text is appended.
                    int start = 0;
                    if (Text.IndexOf("== Semantic Mediawiki description ==") > -1)
                        start = Text.IndexOf("== Semantic Mediawiki description ==");
                    else if (Text.IndexOf("=== Description in table") > -1)
                        start = Text.IndexOf("=== Description in table");
                    if (start >= 0)
                    {
                        Text = Text.Substring(start);
                        this.textBoxSMWikiDocu.Text += Text;
                    }
                }
            }
        }

        #endregion

        #region Documentation XML

        private void buttonCreateXML_Click(object sender, EventArgs e)
        {
            // The XML options are passed as flags. A failure in generating or saving is not caught
            // here.
            XmlDocument X = DiversityWorkbench.Forms.FormFunctions.createXmlDocumentation(
                this, 
                this.getDocuTables(), 
                this.checkBoxXML_IncludeDescription.Checked,
                this.checkBoxXML_IncludeIndex.Checked, 
                this.checkBoxXML_IncludeRelations.Checked,
                this.checkBoxXML_IncludeNull.Checked, 
                this.checkBoxXML_IncludePermissions.Checked);
            // Save overwrites an existing file of the same name, and the browser then shows the
            // saved file.
            string File = DiversityWorkbench.Forms.FormFunctions.DocumentationFile("Documentation.xml");
            X.Save(File);
            this.webBrowserXml.Navigate(File);

            this.DocumentationOnCreateDialogHtml(this, null);
        }

        #endregion

        #region Documentation CHM

        private void buttonChmIndexFile_Click(object sender, EventArgs e)
        {
            try
            {
                // Builds the index file from the contents file. The folder of the .hhc file, with
                // a trailing separator, is shown and passed on. Errors, such as an empty path,
                // appear in a message box.
                string HhcFile = this.textBoxChmHhcFile.Text;
                string IndexFile = this.textBoxChmIndexFile.Text;

                // Relative paths resolve against the current directory. For example, C:\toc.hhc
                // gives C:\, which already ends with a separator, while help\toc.hhc under C:\work
                // gives C:\work\help plus a separator.
                string Folder = Path.GetDirectoryName(Path.GetFullPath(HhcFile));
                if(Folder[Folder.Length -1] != Path.DirectorySeparatorChar)
                    Folder += Path.DirectorySeparatorChar;

                this.labelChmFolder.Text = Folder;

                HtmlHelpGeneration.GenerateHH1ContentsFile(Folder, null, HhcFile, IndexFile, this.textBoxChmFont.Text);

                // The preview only opens a file that now exists. A relative index path is checked
                // against the current directory.
                if (File.Exists(IndexFile))
                {
                    this.webBrowserChmIndexFile.Navigate(IndexFile);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void buttonChmKeywordFile_Click(object sender, EventArgs e)
        {
            try
            {
                // Same steps as the index file, but it generates the keyword file and shows it in
                // the second browser.
                string HhcFile = this.textBoxChmHhcFile.Text;
                string KeywordFile = this.textBoxChmKeywordFile.Text;


                string Folder = Path.GetDirectoryName(Path.GetFullPath(HhcFile));
                if (Folder[Folder.Length - 1] != Path.DirectorySeparatorChar)
                    Folder += Path.DirectorySeparatorChar;

                this.labelChmFolder.Text = Folder;
                HtmlHelpGeneration.GenerateHH2IndexFile(Folder, HhcFile, KeywordFile, this.textBoxChmFont.Text);

                if(File.Exists(KeywordFile))
                {
                    this.webBrowserChmKeywordFile.Navigate(KeywordFile);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Runs both generators and then writes the project file inside the folder of the contents
        /// file. For example, folder C:\work\help\ and project text proj.hhp give
        /// C:\work\help\proj.hhp.
        /// </summary>
        private void buttonChmFile_Click(object sender, EventArgs e)
        {
            this.tableLayoutPanelChm.Cursor = Cursors.WaitCursor;
            // Resets the header text, so the closing hint below only shows after a successful run.
            this.labelChmHeader.Text = "Create index and keyword files on base of hhc and hhk files";

            try
            {
                string HhcFile = this.textBoxChmHhcFile.Text;
                string IndexFile = this.textBoxChmIndexFile.Text;
                string Folder = Path.GetDirectoryName(Path.GetFullPath(HhcFile));
                if (Folder[Folder.Length - 1] != Path.DirectorySeparatorChar)
                    Folder += Path.DirectorySeparatorChar;
                this.labelChmFolder.Text = Folder;
                HtmlHelpGeneration.GenerateHH1ContentsFile(Folder, null, HhcFile, IndexFile, this.textBoxChmFont.Text);
                if (File.Exists(IndexFile))
                {
                    this.webBrowserChmIndexFile.Navigate(IndexFile);
                }
                string KeywordFile = this.textBoxChmKeywordFile.Text;
                HtmlHelpGeneration.GenerateHH2IndexFile(Folder, HhcFile, KeywordFile, this.textBoxChmFont.Text);
                if (File.Exists(KeywordFile))
                {
                    this.webBrowserChmKeywordFile.Navigate(KeywordFile);
                }

                HtmlHelpGeneration.GenerateProjectFile(Folder, Folder + this.textBoxChmProjectFile.Text, HhcFile, KeywordFile);

                MessageBox.Show("Done");
                this.labelChmHeader.Text = "Finally, you can execute hhc123.EXE with the created project file on a windows computer. You have to install Microsoft\'s HTML Help Workshop at first.\n Then please open the resulting CHM file.";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }


            // Restored after the try block, so the cursor also returns to normal after an error.
            this.tableLayoutPanelChm.Cursor = Cursors.Default;

        }


        #endregion

        #region Common

        /// <summary>
        /// Create the language selection from the languages in the Descriptions
        /// </summary>
        private void createLanguageComboBox(ComboBox Sender)
        {
            // Lists every language that has at least one description, with an empty first entry
            // for no language.
            string SQL = @"SELECT DISTINCT [Language] FROM DiversityWorkbench.Description WHERE [Language] <> '' AND [Language] IS NOT NULL";
            try
            {
                DataTable dt = DiversityWorkbench.Data.Query.GetDataTable(SQL);
                Sender.Items.Clear();
                Sender.Items.Add("");
                foreach (DataRow R in dt.Rows)
                    Sender.Items.Add(R[0].ToString());
                // Selecting the empty entry raises SelectedIndexChanged. For the HTML and content
                // lists, this runs their build handlers.
                Sender.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        private void comboBoxDocuContent_TextChanged(object sender, EventArgs e)
        {
            // Keeps only the text before the first space, so a pick like "Name (nvarchar)" becomes
            // "Name". Setting Text fires this handler again, but the new text has no space, so it
            // stops there.
            ComboBox B = (ComboBox)sender;
            if (B.Text.Contains(" "))
                B.Text = B.Text.Substring(0, B.Text.IndexOf(" "));
        }

        /// <summary>
        /// Collects every column name ever suppressed during the form's lifetime. It is created on
        /// first access with one ColumnName column.
        /// </summary>
        private DataTable _SupressColumns;

        private DataTable SupressColumns
        {
            get
            {
                if (this._SupressColumns == null)
                {
                    this._SupressColumns = new DataTable();
                    this._SupressColumns.Columns.Add("ColumnName");
                }
                return this._SupressColumns;
            }
        }

        /// <summary>
        /// Adds the column name once to the shared list, ensures the target table has a ColumnName
        /// column, and imports the matching row. That row has only ColumnName set, and TABLE_NAME
        /// stays empty.
        /// </summary>
        private void suppressColumns(DataTable Tables, string Column)
        {
            if (this.SupressColumns.Select("ColumnName = '" + Column + "'").Length == 0)
            {
                this.SupressColumns.Rows.Add(this.SupressColumns.NewRow());
                this.SupressColumns.Rows[this.SupressColumns.Rows.Count - 1]["ColumnName"] = Column;
            }
            foreach (DataColumn C in this.SupressColumns.Columns)
            {
                if (!Tables.Columns.Contains(C.ColumnName))
                    Tables.Columns.Add(C.ColumnName);
            }
            foreach (DataRow R in this.SupressColumns.Select("ColumnName = '" + Column + "'"))
            {
                Tables.ImportRow(R);
            }
        }
        
        #endregion

        #region Events

        /// <summary>
        /// Colour legend table shared by the HTML, MediaWiki and content builds. It is created on
        /// first need and then reused.
        /// </summary>
        private DataTable _DataTableColorTables;

        #endregion

        #region dockablewindow

        private bool tooltipOnce = true;
        private bool helpproviderOnce = true;

        /// <summary>
        /// Copies context, colour code, note and language options between tabs according to the
        /// selected tab index, so reordering the tab pages changes which branch runs. Setting the
        /// HTML check boxes here can trigger page rebuilds through their handlers.
        /// </summary>
        private void updateHTMLOptionsFromOtherTabs()
        {
            switch (this.tabControlDocu.SelectedIndex)
            {
                case 2:
                    if (this.checkBoxMediaWikiUseContext.CheckState == CheckState.Checked)
                        this.checkBoxHtmlContext.CheckState = CheckState.Checked;
                    else
                        this.checkBoxHtmlContext.CheckState = CheckState.Unchecked;
                    if (this.checkBoxMediaWikiCreateColorCodeTable.CheckState == CheckState.Checked)
                    {
                        this.checkBoxHtmlIncludeTableColorCode.CheckState = CheckState.Checked;
                        this.userControlColorSettings.Usage = true;
                    }
                    else
                        this.checkBoxHtmlIncludeTableColorCode.CheckState = CheckState.Unchecked;
                    if (this.checkBoxMediaWikiShowDetermination.CheckState == CheckState.Checked)
                        this.userControlColorSettings.Note = true;
                    else
                        this.userControlColorSettings.Note = false;
                    if (this.checkBoxMediaWikiShowAccessibility.CheckState == CheckState.Checked)
                        this.userControlColorSettings.Context = true;
                    else
                        this.userControlColorSettings.Context = false;
                    // Usage is only switched on here, never off.
                    if (this.checkBoxMediaWikiShowUsageNotes.CheckState == CheckState.Checked)
                        this.userControlColorSettings.Usage = true;


                    this.comboBoxDocuContentContextLanguage.Text = this.comboBoxMediaWikiContextLanguage.Text;
                    this.comboBoxHtmlLanguage.Text = this.comboBoxMediaWikiContextLanguage.Text;
                    return;

                case 6:
                    if (this.checkBoxHtmlContext.CheckState == CheckState.Checked)
                        this.checkBoxMediaWikiUseContext.CheckState = CheckState.Checked;
                    else
                        this.checkBoxMediaWikiUseContext.CheckState = CheckState.Unchecked;
                    if (this.checkBoxHtmlIncludeTableColorCode.CheckState == CheckState.Checked)
                        this.checkBoxMediaWikiCreateColorCodeTable.CheckState = CheckState.Checked;
                    else
                        this.checkBoxMediaWikiCreateColorCodeTable.CheckState = CheckState.Unchecked;

                    if (this.userControlColorSettings.Note)
                        this.checkBoxMediaWikiShowDetermination.CheckState = CheckState.Checked;
                    else
                        this.checkBoxMediaWikiShowDetermination.CheckState = CheckState.Unchecked;
                    if (this.userControlColorSettings.Context)
                        this.checkBoxMediaWikiShowAccessibility.CheckState = CheckState.Checked;
                    else
                        this.checkBoxMediaWikiShowAccessibility.CheckState = CheckState.Unchecked;
                    if (this.userControlColorSettings.Usage)
                        this.checkBoxMediaWikiShowUsageNotes.CheckState = CheckState.Checked;
                    else
                        this.checkBoxMediaWikiShowUsageNotes.CheckState = CheckState.Unchecked;

                    this.comboBoxMediaWikiContextLanguage.Text = this.comboBoxDocuContentContextLanguage.Text;
                    return;
                case 7:
                    if (this.checkBoxHtmlContext.CheckState == CheckState.Checked)
                        this.checkBoxXML_IncludePermissions.CheckState = CheckState.Checked;
                    else
                        this.checkBoxXML_IncludePermissions.CheckState = CheckState.Unchecked;
                    if (this.userControlColorSettings.Note)
                        this.checkBoxXML_IncludeDescription.CheckState = CheckState.Checked;
                    else
                        this.checkBoxXML_IncludeDescription.CheckState = CheckState.Unchecked;
                    return;
                default: return;
            }
        }

        /// <summary>
        /// Does nothing while the form is hidden. Without a selected schema, it only attaches help
        /// to the list. The object list is refilled only when the help table exists.
        /// </summary>
        internal void OnDatabaseUriChanged()
        {
            if (!this.Visible)
                return;
            if (comboBoxSchema.SelectedItem == null)
            {
                helpProvider.SetHelpKeyword(this.checkedListBoxDocuTables, "Entity");
                this.helpProvider.SetHelpString(this.checkedListBoxDocuTables, "Get Help");
                helpproviderOnce = false;
            }
            if (DiversityWorkbench.Forms.FormFunctions.HelpTableExists())
                this.buttonDocuFillTable_Click(this, null);
        }

        #endregion

        public string HelpConnectionString
        {
            get 
            {
                // Passes the help connection through unchanged.
                return DiversityWorkbench.Forms.FormFunctions.HelpConnectionString;
            }
        }

        private void buttonOpenHtmlFolder_Click(object sender, EventArgs e)
        {
            // Opens the folder of the last generated HTML file; with no file yet, nothing happens.
            if (!String.IsNullOrEmpty(this._DocuHTMLSource))
            {
                Utility.FileManager.OpenFileInFolder(this._DocuHTMLSource, progress);
            }
        }

        /// <summary>
        /// A reporter without a handler, so progress messages from the file manager are not shown
        /// anywhere.
        /// </summary>
        private IProgress<string> progress = new Progress<string>();
    }
}
