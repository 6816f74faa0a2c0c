namespace ObdeDex
{
    partial class Main
    {
        private System.Windows.Forms.TextBox txtPrimarySource;
        private System.Windows.Forms.TextBox txtPrimaryAdd;
        private System.Windows.Forms.TextBox txtPrimaryPort;
        private System.Windows.Forms.TextBox txtBackupSource;
        private System.Windows.Forms.TextBox txtBackupAdd;
        private System.Windows.Forms.TextBox txtBackupPort;
        private System.Windows.Forms.Button btnGetStkNameList;

        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.tabPage16 = new System.Windows.Forms.TabPage();
            this.tabPage17 = new System.Windows.Forms.TabPage();
            this.tabPage18 = new System.Windows.Forms.TabPage();
            this.tabPage19 = new System.Windows.Forms.TabPage();
            this.tabPage20 = new System.Windows.Forms.TabPage();
            this.tabPage21 = new System.Windows.Forms.TabPage();
            this.label5 = new System.Windows.Forms.Label();
            this.cboEnvironment = new System.Windows.Forms.ComboBox();
            this.btnOpen = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.txtAccount = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAccountType = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.btnAPILogin = new System.Windows.Forms.Button();
            this.btnLogout = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnCheckQuote = new System.Windows.Forms.Button();
            this.label47 = new System.Windows.Forms.Label();
            this.cboAccountList = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtResult = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtTradeDate = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.txtAPCode = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.txtStkAccount = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtIdentify = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtStkCode = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtBuySell = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtPrice = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtOrderQty = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtOrderType = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtTradeKind = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtPriceFlag = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cboTimeInforce = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtOrderNo = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.txtBasketNo = new System.Windows.Forms.TextBox();
            this.btnStkOrder = new System.Windows.Forms.Button();
            this.label56 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.txtWatchlist = new System.Windows.Forms.TextBox();
            this.lstIndexValue = new System.Windows.Forms.CheckedListBox();
            this.btnSubWatchlist = new System.Windows.Forms.Button();
            this.btnUnsubWatchlist = new System.Windows.Forms.Button();
            this.label91 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.cboWatchlistMarketNo = new System.Windows.Forms.ComboBox();
            this.label51 = new System.Windows.Forms.Label();
            this.txtWatchlistStkCode = new System.Windows.Forms.TextBox();
            this.btnWathlistAdd = new System.Windows.Forms.Button();
            this.label102 = new System.Windows.Forms.Label();
            this.btnGetRealReport = new System.Windows.Forms.Button();
            this.btnGetRealReportMerge = new System.Windows.Forms.Button();
            this.label58 = new System.Windows.Forms.Label();
            this.txtWatchListAll = new System.Windows.Forms.TextBox();
            this.btnSubWatchlistAll = new System.Windows.Forms.Button();
            this.btnUnsubWatchlistAll = new System.Windows.Forms.Button();
            this.btnGetWatchListAllData = new System.Windows.Forms.Button();
            this.label100 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.cboWatchlistallMarketNo = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.txtWatchlistallStkCode = new System.Windows.Forms.TextBox();
            this.btnWathlistallAdd = new System.Windows.Forms.Button();
            this.label67 = new System.Windows.Forms.Label();
            this.txtFutAccount = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtFutTradeDate = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtSession = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtFutIdentify = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtFunctionCode = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtFutSellerNo = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.txtFutBasketNo = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtFutOrderNo = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtFutOrderType = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtOrderCond = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.txtOpenOffsetKind = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtDayTradeID = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtBuySell1 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtCommodityID1 = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.txtSettlementMonth1 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtStrikePrice1 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.txtCallPut1 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txtOrderQty1 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtOrderPrice1 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.txtBuySell2 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txtCommodityID2 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.txtSettlementMonth2 = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.txtStrikePrice2 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.txtCallPut2 = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.txtOrderQty2 = new System.Windows.Forms.TextBox();
            this.btnFutOrder = new System.Windows.Forms.Button();
            this.label60 = new System.Windows.Forms.Label();
            this.txtStocktick = new System.Windows.Forms.TextBox();
            this.btnSubStocktick = new System.Windows.Forms.Button();
            this.btnUnsubStocktick = new System.Windows.Forms.Button();
            this.label98 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.cboStocktickMarketNo = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.txtStocktickStkCode = new System.Windows.Forms.TextBox();
            this.btnStocktickAdd = new System.Windows.Forms.Button();
            this.label59 = new System.Windows.Forms.Label();
            this.txtFiveTick = new System.Windows.Forms.TextBox();
            this.btnSubFiveTick = new System.Windows.Forms.Button();
            this.btnUnsubFivetick = new System.Windows.Forms.Button();
            this.label101 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.cboFivetickMarketNo = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.txtFivetickStkCode = new System.Windows.Forms.TextBox();
            this.btnFivetickAdd = new System.Windows.Forms.Button();
            this.label106 = new System.Windows.Forms.Label();
            this.cboNoListChannel = new System.Windows.Forms.ComboBox();
            this.btnRptOrderTradeReportGroup_odd = new System.Windows.Forms.Button();
            this.label110 = new System.Windows.Forms.Label();
            this.cboType = new System.Windows.Forms.ComboBox();
            this.label111 = new System.Windows.Forms.Label();
            this.cboCurrency = new System.Windows.Forms.ComboBox();
            this.btnFutInterestStore_odd = new System.Windows.Forms.Button();
            this.label97 = new System.Windows.Forms.Label();
            this.btnStoStoreSummaryGroup_odd = new System.Windows.Forms.Button();
            this.label109 = new System.Windows.Forms.Label();
            this.btnFutStoreSummaryGroup_odd = new System.Windows.Forms.Button();
            this.btnOVFutStoreSummaryGroup_odd = new System.Windows.Forms.Button();
            this.label112 = new System.Windows.Forms.Label();
            this.btnFutDepositOptimum_odd = new System.Windows.Forms.Button();
            this.btnFutCombined = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.btnFutSprStore_odd = new System.Windows.Forms.Button();
            this.btnFutApart = new System.Windows.Forms.Button();
            this.label114 = new System.Windows.Forms.Label();
            this.cboStkInfoNo2 = new System.Windows.Forms.ComboBox();
            this.label118 = new System.Windows.Forms.Label();
            this.txtStkInfoStkCode2 = new System.Windows.Forms.TextBox();
            this.btnStkInfoAdd2 = new System.Windows.Forms.Button();
            this.btnStkInfo = new System.Windows.Forms.Button();
            this.txtInfo2 = new System.Windows.Forms.TextBox();
            this.btnGetStkNameList = new System.Windows.Forms.Button();
            this.label71 = new System.Windows.Forms.Label();
            this.cboStkInfoNo = new System.Windows.Forms.ComboBox();
            this.label107 = new System.Windows.Forms.Label();
            this.txtStkInfoStkCode = new System.Windows.Forms.TextBox();
            this.btnStkInfoAdd = new System.Windows.Forms.Button();
            this.label115 = new System.Windows.Forms.Label();
            this.txtInfo = new System.Windows.Forms.TextBox();
            this.btnSubMarketInfo = new System.Windows.Forms.Button();
            this.btnUnSubMarketInfo = new System.Windows.Forms.Button();
            this.btnSubStkInfo = new System.Windows.Forms.Button();
            this.btnUnSubStkInfo = new System.Windows.Forms.Button();
            this.label116 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.cboStktickMarkNo = new System.Windows.Forms.ComboBox();
            this.label113 = new System.Windows.Forms.Label();
            this.txtStktickStkCode = new System.Windows.Forms.TextBox();
            this.label120 = new System.Windows.Forms.Label();
            this.cboStktickselect = new System.Windows.Forms.ComboBox();
            this.label121 = new System.Windows.Forms.Label();
            this.txtStktickStime = new System.Windows.Forms.TextBox();
            this.label122 = new System.Windows.Forms.Label();
            this.txtStktickEtime = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.txtStktickCount = new System.Windows.Forms.TextBox();
            this.btnStktick = new System.Windows.Forms.Button();
            this.btnStkPrice = new System.Windows.Forms.Button();
            this.label126 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.txtRealizedGain_SDate = new System.Windows.Forms.TextBox();
            this.label124 = new System.Windows.Forms.Label();
            this.txtRealizedGain_EDate = new System.Windows.Forms.TextBox();
            this.btnRealizedGain = new System.Windows.Forms.Button();
            this.label127 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.cboUnGainLossNo = new System.Windows.Forms.ComboBox();
            this.label128 = new System.Windows.Forms.Label();
            this.txtUnGainLossStkCode = new System.Windows.Forms.TextBox();
            this.btnUnGainLoss = new System.Windows.Forms.Button();
            this.label130 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.txtReversal = new System.Windows.Forms.TextBox();
            this.btnReversal = new System.Windows.Forms.Button();
            this.label132 = new System.Windows.Forms.Label();
            this.btnTransactionOutlay = new System.Windows.Forms.Button();
            this.btnGetBankBalance = new System.Windows.Forms.Button();
            this.label146 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.txtEffTime1 = new System.Windows.Forms.TextBox();
            this.label147 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.txtExpTime1 = new System.Windows.Forms.TextBox();
            this.label148 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.cboOrder1 = new System.Windows.Forms.ComboBox();
            this.label149 = new System.Windows.Forms.Label();
            this.label281 = new System.Windows.Forms.Label();
            this.cbomkNoSTO = new System.Windows.Forms.ComboBox();
            this.label135 = new System.Windows.Forms.Label();
            this.txtStkSTO = new System.Windows.Forms.TextBox();
            this.label137 = new System.Windows.Forms.Label();
            this.cboConditionsSTO = new System.Windows.Forms.ComboBox();
            this.label138 = new System.Windows.Forms.Label();
            this.txtDirectionSTO = new System.Windows.Forms.TextBox();
            this.label152 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.txtValueSTO = new System.Windows.Forms.TextBox();
            this.label153 = new System.Windows.Forms.Label();
            this.label151 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.cboOrderTypeSTO = new System.Windows.Forms.ComboBox();
            this.label141 = new System.Windows.Forms.Label();
            this.cobTimeInforceSTO = new System.Windows.Forms.ComboBox();
            this.label142 = new System.Windows.Forms.Label();
            this.cboPriceTypeSTO = new System.Windows.Forms.ComboBox();
            this.label143 = new System.Windows.Forms.Label();
            this.txtOrderValueSTO = new System.Windows.Forms.TextBox();
            this.label162 = new System.Windows.Forms.Label();
            this.label145 = new System.Windows.Forms.Label();
            this.txtOrderQtySTO = new System.Windows.Forms.TextBox();
            this.label163 = new System.Windows.Forms.Label();
            this.btnSTO = new System.Windows.Forms.Button();
            this.label144 = new System.Windows.Forms.Label();
            this.label282 = new System.Windows.Forms.Label();
            this.cbomkNoMLP = new System.Windows.Forms.ComboBox();
            this.label117 = new System.Windows.Forms.Label();
            this.txtStkMLP = new System.Windows.Forms.TextBox();
            this.label154 = new System.Windows.Forms.Label();
            this.txtPriceMLP = new System.Windows.Forms.TextBox();
            this.label159 = new System.Windows.Forms.Label();
            this.label155 = new System.Windows.Forms.Label();
            this.txtPullback_UintMLP = new System.Windows.Forms.TextBox();
            this.label160 = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.txtPullback_ValueMLP = new System.Windows.Forms.TextBox();
            this.label161 = new System.Windows.Forms.Label();
            this.label157 = new System.Windows.Forms.Label();
            this.cboPriceTypeMLP = new System.Windows.Forms.ComboBox();
            this.btnMLP = new System.Windows.Forms.Button();
            this.label158 = new System.Windows.Forms.Label();
            this.label150 = new System.Windows.Forms.Label();
            this.label164 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.txtEffTime2 = new System.Windows.Forms.TextBox();
            this.label166 = new System.Windows.Forms.Label();
            this.label167 = new System.Windows.Forms.Label();
            this.txtExpTime2 = new System.Windows.Forms.TextBox();
            this.label169 = new System.Windows.Forms.Label();
            this.label170 = new System.Windows.Forms.Label();
            this.cboOrder2 = new System.Windows.Forms.ComboBox();
            this.label171 = new System.Windows.Forms.Label();
            this.label286 = new System.Windows.Forms.Label();
            this.cbomkNoOCOs1 = new System.Windows.Forms.ComboBox();
            this.label172 = new System.Windows.Forms.Label();
            this.txtStkOCO1 = new System.Windows.Forms.TextBox();
            this.label173 = new System.Windows.Forms.Label();
            this.cboConditionsOCO1 = new System.Windows.Forms.ComboBox();
            this.label174 = new System.Windows.Forms.Label();
            this.txtDirectionOCO1 = new System.Windows.Forms.TextBox();
            this.label175 = new System.Windows.Forms.Label();
            this.label176 = new System.Windows.Forms.Label();
            this.txtValueOCO1 = new System.Windows.Forms.TextBox();
            this.label177 = new System.Windows.Forms.Label();
            this.label178 = new System.Windows.Forms.Label();
            this.label283 = new System.Windows.Forms.Label();
            this.cbomkNoOCOs2 = new System.Windows.Forms.ComboBox();
            this.label179 = new System.Windows.Forms.Label();
            this.txtStkOCO2 = new System.Windows.Forms.TextBox();
            this.label180 = new System.Windows.Forms.Label();
            this.cboConditionsOCO2 = new System.Windows.Forms.ComboBox();
            this.label181 = new System.Windows.Forms.Label();
            this.txtDirectionOCO2 = new System.Windows.Forms.TextBox();
            this.label182 = new System.Windows.Forms.Label();
            this.label183 = new System.Windows.Forms.Label();
            this.txtValueOCO2 = new System.Windows.Forms.TextBox();
            this.label191 = new System.Windows.Forms.Label();
            this.label190 = new System.Windows.Forms.Label();
            this.label284 = new System.Windows.Forms.Label();
            this.cbomkNoOCOo1 = new System.Windows.Forms.ComboBox();
            this.label184 = new System.Windows.Forms.Label();
            this.txtOrderStkOCO1 = new System.Windows.Forms.TextBox();
            this.label185 = new System.Windows.Forms.Label();
            this.cboOrderTypeOCO1 = new System.Windows.Forms.ComboBox();
            this.label186 = new System.Windows.Forms.Label();
            this.cboTimeInforceOCO1 = new System.Windows.Forms.ComboBox();
            this.label187 = new System.Windows.Forms.Label();
            this.cboPriceTypeOCO1 = new System.Windows.Forms.ComboBox();
            this.label188 = new System.Windows.Forms.Label();
            this.txtOrderValueOCO1 = new System.Windows.Forms.TextBox();
            this.label189 = new System.Windows.Forms.Label();
            this.label192 = new System.Windows.Forms.Label();
            this.txtOrderQtyOCO1 = new System.Windows.Forms.TextBox();
            this.label193 = new System.Windows.Forms.Label();
            this.label194 = new System.Windows.Forms.Label();
            this.label285 = new System.Windows.Forms.Label();
            this.cbomkNoOCOo2 = new System.Windows.Forms.ComboBox();
            this.label196 = new System.Windows.Forms.Label();
            this.txtOrderStkOCO2 = new System.Windows.Forms.TextBox();
            this.label197 = new System.Windows.Forms.Label();
            this.cboOrderTypeOCO2 = new System.Windows.Forms.ComboBox();
            this.label198 = new System.Windows.Forms.Label();
            this.cboTimeInforceOCO2 = new System.Windows.Forms.ComboBox();
            this.label199 = new System.Windows.Forms.Label();
            this.cboPriceTypeOCO2 = new System.Windows.Forms.ComboBox();
            this.label200 = new System.Windows.Forms.Label();
            this.txtOrderValueOCO2 = new System.Windows.Forms.TextBox();
            this.label201 = new System.Windows.Forms.Label();
            this.label195 = new System.Windows.Forms.Label();
            this.txtOrderQtyOCO2 = new System.Windows.Forms.TextBox();
            this.label202 = new System.Windows.Forms.Label();
            this.btnOCO = new System.Windows.Forms.Button();
            this.label203 = new System.Windows.Forms.Label();
            this.label205 = new System.Windows.Forms.Label();
            this.label204 = new System.Windows.Forms.Label();
            this.label207 = new System.Windows.Forms.Label();
            this.label208 = new System.Windows.Forms.Label();
            this.label206 = new System.Windows.Forms.Label();
            this.txtEffTime3 = new System.Windows.Forms.TextBox();
            this.label209 = new System.Windows.Forms.Label();
            this.label210 = new System.Windows.Forms.Label();
            this.txtExpTime3 = new System.Windows.Forms.TextBox();
            this.label211 = new System.Windows.Forms.Label();
            this.label213 = new System.Windows.Forms.Label();
            this.cboOrder3 = new System.Windows.Forms.ComboBox();
            this.label214 = new System.Windows.Forms.Label();
            this.label288 = new System.Windows.Forms.Label();
            this.cbomkNoCondSP = new System.Windows.Forms.ComboBox();
            this.label215 = new System.Windows.Forms.Label();
            this.txtStkCondSP = new System.Windows.Forms.TextBox();
            this.label216 = new System.Windows.Forms.Label();
            this.cboConditionsSP = new System.Windows.Forms.ComboBox();
            this.label217 = new System.Windows.Forms.Label();
            this.txtDirectionSP = new System.Windows.Forms.TextBox();
            this.label218 = new System.Windows.Forms.Label();
            this.label219 = new System.Windows.Forms.Label();
            this.txtValueSP = new System.Windows.Forms.TextBox();
            this.label220 = new System.Windows.Forms.Label();
            this.label221 = new System.Windows.Forms.Label();
            this.txtPriceSP = new System.Windows.Forms.TextBox();
            this.label222 = new System.Windows.Forms.Label();
            this.btnSPadd = new System.Windows.Forms.Button();
            this.label223 = new System.Windows.Forms.Label();
            this.txtSP = new System.Windows.Forms.TextBox();
            this.label224 = new System.Windows.Forms.Label();
            this.txtEligibleSP = new System.Windows.Forms.TextBox();
            this.label225 = new System.Windows.Forms.Label();
            this.label226 = new System.Windows.Forms.Label();
            this.label287 = new System.Windows.Forms.Label();
            this.cbomkNoSP = new System.Windows.Forms.ComboBox();
            this.label227 = new System.Windows.Forms.Label();
            this.txtOrderStkSP = new System.Windows.Forms.TextBox();
            this.label228 = new System.Windows.Forms.Label();
            this.cboOrderTypeSP = new System.Windows.Forms.ComboBox();
            this.label229 = new System.Windows.Forms.Label();
            this.cboTimeInforceSP = new System.Windows.Forms.ComboBox();
            this.label230 = new System.Windows.Forms.Label();
            this.cboPriceTypeSP = new System.Windows.Forms.ComboBox();
            this.label231 = new System.Windows.Forms.Label();
            this.txtOrderValueSP = new System.Windows.Forms.TextBox();
            this.label232 = new System.Windows.Forms.Label();
            this.label233 = new System.Windows.Forms.Label();
            this.txtOrderQtySP = new System.Windows.Forms.TextBox();
            this.label234 = new System.Windows.Forms.Label();
            this.btnSpider = new System.Windows.Forms.Button();
            this.label235 = new System.Windows.Forms.Label();
            this.label236 = new System.Windows.Forms.Label();
            this.label237 = new System.Windows.Forms.Label();
            this.txtEffTime4 = new System.Windows.Forms.TextBox();
            this.label238 = new System.Windows.Forms.Label();
            this.label239 = new System.Windows.Forms.Label();
            this.txtExpTime4 = new System.Windows.Forms.TextBox();
            this.label240 = new System.Windows.Forms.Label();
            this.label241 = new System.Windows.Forms.Label();
            this.cboOrder4 = new System.Windows.Forms.ComboBox();
            this.label242 = new System.Windows.Forms.Label();
            this.cboDayTrade = new System.Windows.Forms.ComboBox();
            this.label243 = new System.Windows.Forms.Label();
            this.label292 = new System.Windows.Forms.Label();
            this.cbomkNoCondMS = new System.Windows.Forms.ComboBox();
            this.label244 = new System.Windows.Forms.Label();
            this.txtStkCondMS = new System.Windows.Forms.TextBox();
            this.label245 = new System.Windows.Forms.Label();
            this.cboConditionsMS = new System.Windows.Forms.ComboBox();
            this.label246 = new System.Windows.Forms.Label();
            this.txtDirectionMS = new System.Windows.Forms.TextBox();
            this.label247 = new System.Windows.Forms.Label();
            this.label248 = new System.Windows.Forms.Label();
            this.txtValueMS = new System.Windows.Forms.TextBox();
            this.label249 = new System.Windows.Forms.Label();
            this.label250 = new System.Windows.Forms.Label();
            this.txtPriceMS = new System.Windows.Forms.TextBox();
            this.label251 = new System.Windows.Forms.Label();
            this.label252 = new System.Windows.Forms.Label();
            this.btnMadd = new System.Windows.Forms.Button();
            this.btnSadd = new System.Windows.Forms.Button();
            this.label253 = new System.Windows.Forms.Label();
            this.label254 = new System.Windows.Forms.Label();
            this.label255 = new System.Windows.Forms.Label();
            this.txtM = new System.Windows.Forms.TextBox();
            this.txtS = new System.Windows.Forms.TextBox();
            this.label256 = new System.Windows.Forms.Label();
            this.label290 = new System.Windows.Forms.Label();
            this.cbomkNoM = new System.Windows.Forms.ComboBox();
            this.label257 = new System.Windows.Forms.Label();
            this.txtOrderStkM = new System.Windows.Forms.TextBox();
            this.label258 = new System.Windows.Forms.Label();
            this.cboOrderTypeM = new System.Windows.Forms.ComboBox();
            this.label260 = new System.Windows.Forms.Label();
            this.cboTimeInforceM = new System.Windows.Forms.ComboBox();
            this.label261 = new System.Windows.Forms.Label();
            this.cboPriceTypeM = new System.Windows.Forms.ComboBox();
            this.label262 = new System.Windows.Forms.Label();
            this.txtOrderValueM = new System.Windows.Forms.TextBox();
            this.label265 = new System.Windows.Forms.Label();
            this.label264 = new System.Windows.Forms.Label();
            this.txtOrderQtyM = new System.Windows.Forms.TextBox();
            this.label263 = new System.Windows.Forms.Label();
            this.label266 = new System.Windows.Forms.Label();
            this.txtEligibleM = new System.Windows.Forms.TextBox();
            this.label267 = new System.Windows.Forms.Label();
            this.label268 = new System.Windows.Forms.Label();
            this.label289 = new System.Windows.Forms.Label();
            this.cbomkNoS = new System.Windows.Forms.ComboBox();
            this.label269 = new System.Windows.Forms.Label();
            this.txtOrderStkS = new System.Windows.Forms.TextBox();
            this.label270 = new System.Windows.Forms.Label();
            this.cboOrderTypeS = new System.Windows.Forms.ComboBox();
            this.label271 = new System.Windows.Forms.Label();
            this.cboTimeInforceS = new System.Windows.Forms.ComboBox();
            this.label272 = new System.Windows.Forms.Label();
            this.cboPriceTypeS = new System.Windows.Forms.ComboBox();
            this.label273 = new System.Windows.Forms.Label();
            this.txtOrderValueS = new System.Windows.Forms.TextBox();
            this.label274 = new System.Windows.Forms.Label();
            this.label275 = new System.Windows.Forms.Label();
            this.txtOrderQtyS = new System.Windows.Forms.TextBox();
            this.label276 = new System.Windows.Forms.Label();
            this.label277 = new System.Windows.Forms.Label();
            this.txtEligibleS = new System.Windows.Forms.TextBox();
            this.label278 = new System.Windows.Forms.Label();
            this.btnMS = new System.Windows.Forms.Button();
            this.label279 = new System.Windows.Forms.Label();
            this.label280 = new System.Windows.Forms.Label();
            this.label291 = new System.Windows.Forms.Label();
            this.label293 = new System.Windows.Forms.Label();
            this.label294 = new System.Windows.Forms.Label();
            this.label301 = new System.Windows.Forms.Label();
            this.label168 = new System.Windows.Forms.Label();
            this.cboStrategyType = new System.Windows.Forms.ComboBox();
            this.label212 = new System.Windows.Forms.Label();
            this.txtCSstock = new System.Windows.Forms.TextBox();
            this.label297 = new System.Windows.Forms.Label();
            this.txtCSsDay = new System.Windows.Forms.TextBox();
            this.label259 = new System.Windows.Forms.Label();
            this.txtCSeDay = new System.Windows.Forms.TextBox();
            this.btn_ConditionStrategy = new System.Windows.Forms.Button();
            this.btn_HisConditionStrategy = new System.Windows.Forms.Button();
            this.label304 = new System.Windows.Forms.Label();
            this.label303 = new System.Windows.Forms.Label();
            this.label295 = new System.Windows.Forms.Label();
            this.cboStrategyType_Del = new System.Windows.Forms.ComboBox();
            this.label296 = new System.Windows.Forms.Label();
            this.txtStrategyNo_Del = new System.Windows.Forms.TextBox();
            this.btnDelete = new System.Windows.Forms.Button();
            this.label306 = new System.Windows.Forms.Label();
            this.cbo_klineMrket = new System.Windows.Forms.ComboBox();
            this.label305 = new System.Windows.Forms.Label();
            this.txt_kilne = new System.Windows.Forms.TextBox();
            this.label302 = new System.Windows.Forms.Label();
            this.cbo_klinetype = new System.Windows.Forms.ComboBox();
            this.label300 = new System.Windows.Forms.Label();
            this.txt_klineSdate = new System.Windows.Forms.TextBox();
            this.label299 = new System.Windows.Forms.Label();
            this.txt_klineEdate = new System.Windows.Forms.TextBox();
            this.btn_Kline = new System.Windows.Forms.Button();
            this.label307 = new System.Windows.Forms.Label();
            this.label298 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.tabPage15.SuspendLayout();
            this.tabPage16.SuspendLayout();
            this.tabPage17.SuspendLayout();
            this.tabPage18.SuspendLayout();
            this.tabPage19.SuspendLayout();
            this.tabPage20.SuspendLayout();
            this.tabPage21.SuspendLayout();
            this.SuspendLayout();
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 14);
            this.label5.Text = "環境";
            this.cboEnvironment.Items.AddRange(new object[] { "正式環境", "測試環境", "壓測環境" });
            this.cboEnvironment.Location = new System.Drawing.Point(38, 10);
            this.cboEnvironment.Name = "cboEnvironment";
            this.cboEnvironment.Size = new System.Drawing.Size(100, 20);
            this.btnOpen.Location = new System.Drawing.Point(152, 9);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(75, 23);
            this.btnOpen.Text = "開啟連線";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(237, 14);
            this.label4.Text = "帳號";
            this.txtAccount.Location = new System.Drawing.Point(267, 10);
            this.txtAccount.Name = "txtAccount";
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(381, 14);
            this.label2.Text = "帳號類別";
            this.txtAccountType.Location = new System.Drawing.Point(437, 10);
            this.txtAccountType.Name = "txtAccountType";
            this.txtAccountType.Size = new System.Drawing.Size(60, 21);
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(511, 14);
            this.label3.Text = "密碼";
            this.txtPassword.Location = new System.Drawing.Point(541, 10);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.btnAPILogin.Location = new System.Drawing.Point(655, 9);
            this.btnAPILogin.Name = "btnAPILogin";
            this.btnAPILogin.Size = new System.Drawing.Size(75, 23);
            this.btnAPILogin.Text = "登入";
            this.btnAPILogin.Click += new System.EventHandler(this.btnAPILogin_Click);
            this.btnLogout.Location = new System.Drawing.Point(740, 9);
            this.btnLogout.Name = "btnLogout";
            this.btnLogout.Size = new System.Drawing.Size(75, 23);
            this.btnLogout.Text = "登出";
            this.btnLogout.Click += new System.EventHandler(this.btnLogout_Click);
            this.btnClose.Location = new System.Drawing.Point(825, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.Text = "關閉連線";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnCheckQuote.Location = new System.Drawing.Point(910, 9);
            this.btnCheckQuote.Name = "btnCheckQuote";
            this.btnCheckQuote.Size = new System.Drawing.Size(98, 23);
            this.btnCheckQuote.Text = "報價連線檢查";
            this.btnCheckQuote.Click += new System.EventHandler(this.btnCheckQuote_Click);
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(8, 44);
            this.label47.Text = "帳號清單";
            this.cboAccountList.Location = new System.Drawing.Point(64, 40);
            this.cboAccountList.Name = "cboAccountList";
            this.cboAccountList.Size = new System.Drawing.Size(200, 20);
            this.cboAccountList.SelectedIndexChanged += new System.EventHandler(this.cobAccountList_SelectedIndexChanged);
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 604);
            this.label1.Text = "回覆訊息";
            this.txtResult.Location = new System.Drawing.Point(8, 620);
            this.txtResult.Multiline = true;
            this.txtResult.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtResult.WordWrap = false;
            this.txtResult.Name = "txtResult";
            this.txtResult.Size = new System.Drawing.Size(1264, 230);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage11);
            this.tabControl1.Controls.Add(this.tabPage12);
            this.tabControl1.Controls.Add(this.tabPage13);
            this.tabControl1.Controls.Add(this.tabPage14);
            this.tabControl1.Controls.Add(this.tabPage15);
            this.tabControl1.Controls.Add(this.tabPage16);
            this.tabControl1.Controls.Add(this.tabPage17);
            this.tabControl1.Controls.Add(this.tabPage18);
            this.tabControl1.Controls.Add(this.tabPage19);
            this.tabControl1.Controls.Add(this.tabPage20);
            this.tabControl1.Controls.Add(this.tabPage21);
            this.tabControl1.Location = new System.Drawing.Point(8, 72);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1264, 520);
            this.tabPage1.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.txtTradeDate,
            this.txtAPCode,
            this.txtStkAccount,
            this.txtIdentify,
            this.txtStkCode,
            this.txtBuySell,
            this.txtPrice,
            this.txtOrderQty,
            this.txtOrderType,
            this.txtTradeKind,
            this.txtPriceFlag,
            this.cboTimeInforce,
            this.txtOrderNo,
            this.txtBasketNo,
            this.btnStkOrder,
            this.label14,
            this.label16,
            this.label89,
            this.label18,
            this.label88,
            this.label7,
            this.label8,
            this.label6,
            this.label9,
            this.label10,
            this.label11,
            this.label12,
            this.label17,
            this.label19,
            this.label13,
            this.label15,
            this.label85});
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Text = "現股下單";
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(8, 14);
            this.label14.Text = "交易日期";
            this.txtTradeDate.Location = new System.Drawing.Point(64, 10);
            this.txtTradeDate.Name = "txtTradeDate";
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(168, 14);
            this.label16.Text = "(yyyy/MM/dd)";
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(262, 14);
            this.label89.Text = "AP帳號";
            this.txtAPCode.Location = new System.Drawing.Point(306, 10);
            this.txtAPCode.Name = "txtAPCode";
            this.txtAPCode.Text = "0000000";
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(410, 14);
            this.label18.Text = "(至少7碼)";
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(480, 14);
            this.label88.Text = "股票帳號";
            this.txtStkAccount.Location = new System.Drawing.Point(536, 10);
            this.txtStkAccount.Name = "txtStkAccount";
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(640, 14);
            this.label7.Text = "(至少7碼)";
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 44);
            this.label8.Text = "身分別";
            this.txtIdentify.Location = new System.Drawing.Point(51, 40);
            this.txtIdentify.Name = "txtIdentify";
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(165, 44);
            this.label6.Text = "股票代碼";
            this.txtStkCode.Location = new System.Drawing.Point(221, 40);
            this.txtStkCode.Name = "txtStkCode";
            this.txtStkCode.Text = "2330";
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(335, 44);
            this.label9.Text = "買賣別";
            this.txtBuySell.Location = new System.Drawing.Point(378, 40);
            this.txtBuySell.Name = "txtBuySell";
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(492, 44);
            this.label10.Text = "委託價格";
            this.txtPrice.Location = new System.Drawing.Point(548, 40);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Text = "100";
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(662, 44);
            this.label11.Text = "委託數量";
            this.txtOrderQty.Location = new System.Drawing.Point(718, 40);
            this.txtOrderQty.Name = "txtOrderQty";
            this.txtOrderQty.Text = "1";
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(8, 74);
            this.label12.Text = "委託類別";
            this.txtOrderType.Location = new System.Drawing.Point(64, 70);
            this.txtOrderType.Name = "txtOrderType";
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(178, 74);
            this.label17.Text = "交易種類";
            this.txtTradeKind.Location = new System.Drawing.Point(234, 70);
            this.txtTradeKind.Name = "txtTradeKind";
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(348, 74);
            this.label19.Text = "價格旗標";
            this.txtPriceFlag.Location = new System.Drawing.Point(404, 70);
            this.txtPriceFlag.Name = "txtPriceFlag";
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(518, 74);
            this.label13.Text = "委託時效";
            this.cboTimeInforce.Items.AddRange(new object[] { "33 適用當日盤中", "35 適用當日盤中零股", "59 適用當日盤後", "71 適用當日盤後零股" });
            this.cboTimeInforce.Location = new System.Drawing.Point(574, 70);
            this.cboTimeInforce.Name = "cboTimeInforce";
            this.cboTimeInforce.Size = new System.Drawing.Size(200, 20);
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(8, 104);
            this.label15.Text = "委託書號";
            this.txtOrderNo.Location = new System.Drawing.Point(64, 100);
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.Text = "0";
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(178, 104);
            this.label85.Text = "籃號";
            this.txtBasketNo.Location = new System.Drawing.Point(208, 100);
            this.txtBasketNo.Name = "txtBasketNo";
            this.txtBasketNo.Text = "0";
            this.btnStkOrder.Location = new System.Drawing.Point(322, 99);
            this.btnStkOrder.Name = "btnStkOrder";
            this.btnStkOrder.Size = new System.Drawing.Size(75, 23);
            this.btnStkOrder.Text = "現股下單";
            this.btnStkOrder.Click += new System.EventHandler(this.btnStkOrder_Click);
            this.tabPage2.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.txtWatchlist,
            this.lstIndexValue,
            this.btnSubWatchlist,
            this.btnUnsubWatchlist,
            this.cboWatchlistMarketNo,
            this.txtWatchlistStkCode,
            this.btnWathlistAdd,
            this.btnGetRealReport,
            this.btnGetRealReportMerge,
            this.label56,
            this.label55,
            this.label91,
            this.label90,
            this.label99,
            this.label50,
            this.label51,
            this.label102});
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Text = "指定欄位";
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(8, 14);
            this.label56.Text = "訂閱清單";
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(320, 14);
            this.label55.Text = "指標欄位";
            this.txtWatchlist.Location = new System.Drawing.Point(8, 40);
            this.txtWatchlist.Multiline = true;
            this.txtWatchlist.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtWatchlist.WordWrap = false;
            this.txtWatchlist.Name = "txtWatchlist";
            this.txtWatchlist.Size = new System.Drawing.Size(300, 200);
            this.lstIndexValue.Items.AddRange(new object[] { "22", "28", "29" });
            this.lstIndexValue.Location = new System.Drawing.Point(322, 40);
            this.lstIndexValue.Name = "lstIndexValue";
            this.lstIndexValue.Size = new System.Drawing.Size(120, 200);
            this.btnSubWatchlist.Location = new System.Drawing.Point(456, 39);
            this.btnSubWatchlist.Name = "btnSubWatchlist";
            this.btnSubWatchlist.Size = new System.Drawing.Size(98, 23);
            this.btnSubWatchlist.Text = "訂閱指定欄位";
            this.btnSubWatchlist.Click += new System.EventHandler(this.btnSubWatchlist_Click);
            this.btnUnsubWatchlist.Location = new System.Drawing.Point(564, 39);
            this.btnUnsubWatchlist.Name = "btnUnsubWatchlist";
            this.btnUnsubWatchlist.Size = new System.Drawing.Size(124, 23);
            this.btnUnsubWatchlist.Text = "取消訂閱指定欄位";
            this.btnUnsubWatchlist.Click += new System.EventHandler(this.btnUnsubWatchlist_Click);
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(8, 252);
            this.label91.Text = "每行一筆: 市場別,股票代碼";
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(320, 252);
            this.label90.Text = "勾選的欄位逐一訂閱";
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(8, 282);
            this.label99.Text = "加入商品:";
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(77, 282);
            this.label50.Text = "市場別";
            this.cboWatchlistMarketNo.Location = new System.Drawing.Point(120, 278);
            this.cboWatchlistMarketNo.Name = "cboWatchlistMarketNo";
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(255, 282);
            this.label51.Text = "股票代碼";
            this.txtWatchlistStkCode.Location = new System.Drawing.Point(311, 278);
            this.txtWatchlistStkCode.Name = "txtWatchlistStkCode";
            this.txtWatchlistStkCode.Text = "2330";
            this.btnWathlistAdd.Location = new System.Drawing.Point(425, 277);
            this.btnWathlistAdd.Name = "btnWathlistAdd";
            this.btnWathlistAdd.Size = new System.Drawing.Size(75, 23);
            this.btnWathlistAdd.Text = "加入清單";
            this.btnWathlistAdd.Click += new System.EventHandler(this.btnWathlistAdd_Click);
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(8, 312);
            this.label102.Text = "即時庫存 (帳號清單所選帳號、勾選欄位):";
            this.btnGetRealReport.Location = new System.Drawing.Point(267, 307);
            this.btnGetRealReport.Name = "btnGetRealReport";
            this.btnGetRealReport.Size = new System.Drawing.Size(98, 23);
            this.btnGetRealReport.Text = "即時庫存查詢";
            this.btnGetRealReport.Click += new System.EventHandler(this.btnGetRealReport_Click);
            this.btnGetRealReportMerge.Location = new System.Drawing.Point(375, 307);
            this.btnGetRealReportMerge.Name = "btnGetRealReportMerge";
            this.btnGetRealReportMerge.Size = new System.Drawing.Size(124, 23);
            this.btnGetRealReportMerge.Text = "即時庫存合併查詢";
            this.btnGetRealReportMerge.Click += new System.EventHandler(this.btnGetRealReportMerge_Click);
            this.tabPage3.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.txtWatchListAll,
            this.btnSubWatchlistAll,
            this.btnUnsubWatchlistAll,
            this.btnGetWatchListAllData,
            this.cboWatchlistallMarketNo,
            this.txtWatchlistallStkCode,
            this.btnWathlistallAdd,
            this.label58,
            this.label100,
            this.label105,
            this.label52,
            this.label48});
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Text = "報價表";
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(8, 14);
            this.label58.Text = "訂閱清單";
            this.txtWatchListAll.Location = new System.Drawing.Point(8, 40);
            this.txtWatchListAll.Multiline = true;
            this.txtWatchListAll.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtWatchListAll.WordWrap = false;
            this.txtWatchListAll.Name = "txtWatchListAll";
            this.txtWatchListAll.Size = new System.Drawing.Size(300, 200);
            this.btnSubWatchlistAll.Location = new System.Drawing.Point(322, 39);
            this.btnSubWatchlistAll.Name = "btnSubWatchlistAll";
            this.btnSubWatchlistAll.Size = new System.Drawing.Size(85, 23);
            this.btnSubWatchlistAll.Text = "訂閱報價表";
            this.btnSubWatchlistAll.Click += new System.EventHandler(this.btnSubWatchlistAll_Click);
            this.btnUnsubWatchlistAll.Location = new System.Drawing.Point(417, 39);
            this.btnUnsubWatchlistAll.Name = "btnUnsubWatchlistAll";
            this.btnUnsubWatchlistAll.Size = new System.Drawing.Size(111, 23);
            this.btnUnsubWatchlistAll.Text = "取消訂閱報價表";
            this.btnUnsubWatchlistAll.Click += new System.EventHandler(this.btnUnsubWatchlistAll_Click);
            this.btnGetWatchListAllData.Location = new System.Drawing.Point(538, 39);
            this.btnGetWatchListAllData.Name = "btnGetWatchListAllData";
            this.btnGetWatchListAllData.Size = new System.Drawing.Size(85, 23);
            this.btnGetWatchListAllData.Text = "查詢報價表";
            this.btnGetWatchListAllData.Click += new System.EventHandler(this.btnGetWatchListAllData_Click);
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(8, 252);
            this.label100.Text = "每行一筆: 市場別,股票代碼";
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(8, 282);
            this.label105.Text = "加入商品:";
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(77, 282);
            this.label52.Text = "市場別";
            this.cboWatchlistallMarketNo.Location = new System.Drawing.Point(120, 278);
            this.cboWatchlistallMarketNo.Name = "cboWatchlistallMarketNo";
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(255, 282);
            this.label48.Text = "股票代碼";
            this.txtWatchlistallStkCode.Location = new System.Drawing.Point(311, 278);
            this.txtWatchlistallStkCode.Name = "txtWatchlistallStkCode";
            this.txtWatchlistallStkCode.Text = "2330";
            this.btnWathlistallAdd.Location = new System.Drawing.Point(425, 277);
            this.btnWathlistallAdd.Name = "btnWathlistallAdd";
            this.btnWathlistallAdd.Size = new System.Drawing.Size(75, 23);
            this.btnWathlistallAdd.Text = "加入清單";
            this.btnWathlistallAdd.Click += new System.EventHandler(this.btnWathlistallAdd_Click);
            this.tabPage4.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.txtFutAccount,
            this.txtFutTradeDate,
            this.txtSession,
            this.txtFutIdentify,
            this.txtFunctionCode,
            this.txtFutSellerNo,
            this.txtFutBasketNo,
            this.txtFutOrderNo,
            this.txtFutOrderType,
            this.txtOrderCond,
            this.txtOpenOffsetKind,
            this.txtDayTradeID,
            this.txtBuySell1,
            this.txtCommodityID1,
            this.txtSettlementMonth1,
            this.txtStrikePrice1,
            this.txtCallPut1,
            this.txtOrderQty1,
            this.txtOrderPrice1,
            this.txtBuySell2,
            this.txtCommodityID2,
            this.txtSettlementMonth2,
            this.txtStrikePrice2,
            this.txtCallPut2,
            this.txtOrderQty2,
            this.btnFutOrder,
            this.label67,
            this.label82,
            this.label22,
            this.label68,
            this.label23,
            this.label24,
            this.label25,
            this.label26,
            this.label45,
            this.label27,
            this.label28,
            this.label29,
            this.label44,
            this.label30,
            this.label31,
            this.label32,
            this.label61,
            this.label33,
            this.label34,
            this.label39,
            this.label38,
            this.label37,
            this.label36,
            this.label35,
            this.label40,
            this.label57,
            this.label42,
            this.label41,
            this.label46});
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Text = "期貨下單";
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(8, 14);
            this.label67.Text = "期貨帳號";
            this.txtFutAccount.Location = new System.Drawing.Point(64, 10);
            this.txtFutAccount.Name = "txtFutAccount";
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(168, 14);
            this.label82.Text = "(7碼-8碼，共16碼)";
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(292, 14);
            this.label22.Text = "交易日期";
            this.txtFutTradeDate.Location = new System.Drawing.Point(348, 10);
            this.txtFutTradeDate.Name = "txtFutTradeDate";
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(452, 14);
            this.label68.Text = "(yyyy/MM/dd)";
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(546, 14);
            this.label23.Text = "盤別";
            this.txtSession.Location = new System.Drawing.Point(576, 10);
            this.txtSession.Name = "txtSession";
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(690, 14);
            this.label24.Text = "身分別";
            this.txtFutIdentify.Location = new System.Drawing.Point(733, 10);
            this.txtFutIdentify.Name = "txtFutIdentify";
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(8, 44);
            this.label25.Text = "功能別";
            this.txtFunctionCode.Location = new System.Drawing.Point(51, 40);
            this.txtFunctionCode.Name = "txtFunctionCode";
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(165, 44);
            this.label26.Text = "營業員代碼";
            this.txtFutSellerNo.Location = new System.Drawing.Point(234, 40);
            this.txtFutSellerNo.Name = "txtFutSellerNo";
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(348, 44);
            this.label45.Text = "籃號";
            this.txtFutBasketNo.Location = new System.Drawing.Point(378, 40);
            this.txtFutBasketNo.Name = "txtFutBasketNo";
            this.txtFutBasketNo.Text = "0";
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(492, 44);
            this.label27.Text = "委託書號";
            this.txtFutOrderNo.Location = new System.Drawing.Point(548, 40);
            this.txtFutOrderNo.Name = "txtFutOrderNo";
            this.txtFutOrderNo.Text = "0";
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(662, 44);
            this.label28.Text = "委託類別";
            this.txtFutOrderType.Location = new System.Drawing.Point(718, 40);
            this.txtFutOrderType.Name = "txtFutOrderType";
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(8, 74);
            this.label29.Text = "委託條件";
            this.txtOrderCond.Location = new System.Drawing.Point(64, 70);
            this.txtOrderCond.Name = "txtOrderCond";
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(178, 74);
            this.label44.Text = "新平倉別";
            this.txtOpenOffsetKind.Location = new System.Drawing.Point(234, 70);
            this.txtOpenOffsetKind.Name = "txtOpenOffsetKind";
            this.txtOpenOffsetKind.Text = "0";
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(348, 74);
            this.label30.Text = "當沖註記";
            this.txtDayTradeID.Location = new System.Drawing.Point(404, 70);
            this.txtDayTradeID.Name = "txtDayTradeID";
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(8, 104);
            this.label31.Text = "買賣別1";
            this.txtBuySell1.Location = new System.Drawing.Point(58, 100);
            this.txtBuySell1.Name = "txtBuySell1";
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(172, 104);
            this.label32.Text = "商品代碼1";
            this.txtCommodityID1.Location = new System.Drawing.Point(235, 100);
            this.txtCommodityID1.Name = "txtCommodityID1";
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(349, 104);
            this.label61.Text = "交割月份1";
            this.txtSettlementMonth1.Location = new System.Drawing.Point(412, 100);
            this.txtSettlementMonth1.Name = "txtSettlementMonth1";
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(516, 104);
            this.label33.Text = "(yyyyMM)";
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(582, 104);
            this.label34.Text = "履約價1";
            this.txtStrikePrice1.Location = new System.Drawing.Point(632, 100);
            this.txtStrikePrice1.Name = "txtStrikePrice1";
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(746, 104);
            this.label39.Text = "買賣權1";
            this.txtCallPut1.Location = new System.Drawing.Point(796, 100);
            this.txtCallPut1.Name = "txtCallPut1";
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(8, 134);
            this.label38.Text = "委託數量1";
            this.txtOrderQty1.Location = new System.Drawing.Point(71, 130);
            this.txtOrderQty1.Name = "txtOrderQty1";
            this.txtOrderQty1.Text = "1";
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(185, 134);
            this.label37.Text = "委託價格1";
            this.txtOrderPrice1.Location = new System.Drawing.Point(248, 130);
            this.txtOrderPrice1.Name = "txtOrderPrice1";
            this.txtOrderPrice1.Text = "100";
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(8, 164);
            this.label36.Text = "買賣別2";
            this.txtBuySell2.Location = new System.Drawing.Point(58, 160);
            this.txtBuySell2.Name = "txtBuySell2";
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(172, 164);
            this.label35.Text = "商品代碼2";
            this.txtCommodityID2.Location = new System.Drawing.Point(235, 160);
            this.txtCommodityID2.Name = "txtCommodityID2";
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(349, 164);
            this.label40.Text = "交割月份2";
            this.txtSettlementMonth2.Location = new System.Drawing.Point(412, 160);
            this.txtSettlementMonth2.Name = "txtSettlementMonth2";
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(516, 164);
            this.label57.Text = "(yyyyMM)";
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(582, 164);
            this.label42.Text = "履約價2";
            this.txtStrikePrice2.Location = new System.Drawing.Point(632, 160);
            this.txtStrikePrice2.Name = "txtStrikePrice2";
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(746, 164);
            this.label41.Text = "買賣權2";
            this.txtCallPut2.Location = new System.Drawing.Point(796, 160);
            this.txtCallPut2.Name = "txtCallPut2";
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(8, 194);
            this.label46.Text = "委託數量2";
            this.txtOrderQty2.Location = new System.Drawing.Point(71, 190);
            this.txtOrderQty2.Name = "txtOrderQty2";
            this.txtOrderQty2.Text = "0";
            this.btnFutOrder.Location = new System.Drawing.Point(185, 189);
            this.btnFutOrder.Name = "btnFutOrder";
            this.btnFutOrder.Size = new System.Drawing.Size(75, 23);
            this.btnFutOrder.Text = "期貨下單";
            this.btnFutOrder.Click += new System.EventHandler(this.btnFutOrder_Click);
            this.tabPage5.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.txtStocktick,
            this.btnSubStocktick,
            this.btnUnsubStocktick,
            this.cboStocktickMarketNo,
            this.txtStocktickStkCode,
            this.btnStocktickAdd,
            this.label60,
            this.label98,
            this.label104,
            this.label53,
            this.label49});
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Text = "分時訂閱";
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(8, 14);
            this.label60.Text = "訂閱清單";
            this.txtStocktick.Location = new System.Drawing.Point(8, 40);
            this.txtStocktick.Multiline = true;
            this.txtStocktick.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtStocktick.WordWrap = false;
            this.txtStocktick.Name = "txtStocktick";
            this.txtStocktick.Size = new System.Drawing.Size(300, 200);
            this.btnSubStocktick.Location = new System.Drawing.Point(322, 39);
            this.btnSubStocktick.Name = "btnSubStocktick";
            this.btnSubStocktick.Size = new System.Drawing.Size(98, 23);
            this.btnSubStocktick.Text = "訂閱分時明細";
            this.btnSubStocktick.Click += new System.EventHandler(this.btnSubStocktick_Click);
            this.btnUnsubStocktick.Location = new System.Drawing.Point(430, 39);
            this.btnUnsubStocktick.Name = "btnUnsubStocktick";
            this.btnUnsubStocktick.Size = new System.Drawing.Size(124, 23);
            this.btnUnsubStocktick.Text = "取消訂閱分時明細";
            this.btnUnsubStocktick.Click += new System.EventHandler(this.btnUnsubStocktick_Click);
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(8, 252);
            this.label98.Text = "每行一筆: 市場別,股票代碼";
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(8, 282);
            this.label104.Text = "加入商品:";
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(77, 282);
            this.label53.Text = "市場別";
            this.cboStocktickMarketNo.Location = new System.Drawing.Point(120, 278);
            this.cboStocktickMarketNo.Name = "cboStocktickMarketNo";
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(255, 282);
            this.label49.Text = "股票代碼";
            this.txtStocktickStkCode.Location = new System.Drawing.Point(311, 278);
            this.txtStocktickStkCode.Name = "txtStocktickStkCode";
            this.txtStocktickStkCode.Text = "2330";
            this.btnStocktickAdd.Location = new System.Drawing.Point(425, 277);
            this.btnStocktickAdd.Name = "btnStocktickAdd";
            this.btnStocktickAdd.Size = new System.Drawing.Size(75, 23);
            this.btnStocktickAdd.Text = "加入清單";
            this.btnStocktickAdd.Click += new System.EventHandler(this.btnStocktickAdd_Click);
            this.tabPage6.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.txtFiveTick,
            this.btnSubFiveTick,
            this.btnUnsubFivetick,
            this.cboFivetickMarketNo,
            this.txtFivetickStkCode,
            this.btnFivetickAdd,
            this.label59,
            this.label101,
            this.label103,
            this.label54,
            this.label43});
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Text = "五檔訂閱";
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(8, 14);
            this.label59.Text = "訂閱清單";
            this.txtFiveTick.Location = new System.Drawing.Point(8, 40);
            this.txtFiveTick.Multiline = true;
            this.txtFiveTick.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtFiveTick.WordWrap = false;
            this.txtFiveTick.Name = "txtFiveTick";
            this.txtFiveTick.Size = new System.Drawing.Size(300, 200);
            this.btnSubFiveTick.Location = new System.Drawing.Point(322, 39);
            this.btnSubFiveTick.Name = "btnSubFiveTick";
            this.btnSubFiveTick.Size = new System.Drawing.Size(75, 23);
            this.btnSubFiveTick.Text = "訂閱五檔";
            this.btnSubFiveTick.Click += new System.EventHandler(this.btnSubFiveTick_Click);
            this.btnUnsubFivetick.Location = new System.Drawing.Point(407, 39);
            this.btnUnsubFivetick.Name = "btnUnsubFivetick";
            this.btnUnsubFivetick.Size = new System.Drawing.Size(98, 23);
            this.btnUnsubFivetick.Text = "取消訂閱五檔";
            this.btnUnsubFivetick.Click += new System.EventHandler(this.btnUnsubFivetick_Click);
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(8, 252);
            this.label101.Text = "每行一筆: 市場別,股票代碼";
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(8, 282);
            this.label103.Text = "加入商品:";
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(77, 282);
            this.label54.Text = "市場別";
            this.cboFivetickMarketNo.Location = new System.Drawing.Point(120, 278);
            this.cboFivetickMarketNo.Name = "cboFivetickMarketNo";
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(255, 282);
            this.label43.Text = "股票代碼";
            this.txtFivetickStkCode.Location = new System.Drawing.Point(311, 278);
            this.txtFivetickStkCode.Name = "txtFivetickStkCode";
            this.txtFivetickStkCode.Text = "2330";
            this.btnFivetickAdd.Location = new System.Drawing.Point(425, 277);
            this.btnFivetickAdd.Name = "btnFivetickAdd";
            this.btnFivetickAdd.Size = new System.Drawing.Size(75, 23);
            this.btnFivetickAdd.Text = "加入清單";
            this.btnFivetickAdd.Click += new System.EventHandler(this.btnFivetickAdd_Click);
            this.tabPage8.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.cboNoListChannel,
            this.btnRptOrderTradeReportGroup_odd,
            this.label106});
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Text = "委託回報";
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(8, 14);
            this.label106.Text = "不含通路單 (Y/N)";
            this.cboNoListChannel.Items.AddRange(new object[] { "Y", "N" });
            this.cboNoListChannel.Location = new System.Drawing.Point(119, 10);
            this.cboNoListChannel.Name = "cboNoListChannel";
            this.cboNoListChannel.Size = new System.Drawing.Size(60, 20);
            this.cboNoListChannel.Text = "N";
            this.btnRptOrderTradeReportGroup_odd.Location = new System.Drawing.Point(193, 9);
            this.btnRptOrderTradeReportGroup_odd.Name = "btnRptOrderTradeReportGroup_odd";
            this.btnRptOrderTradeReportGroup_odd.Size = new System.Drawing.Size(124, 23);
            this.btnRptOrderTradeReportGroup_odd.Text = "委託成交回報查詢";
            this.btnRptOrderTradeReportGroup_odd.Click += new System.EventHandler(this.btnRptOrderTradeReportGroup_odd_Click);
            this.tabPage9.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.cboType,
            this.cboCurrency,
            this.btnFutInterestStore_odd,
            this.label110,
            this.label111});
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Text = "期貨利息";
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(8, 14);
            this.label110.Text = "類別";
            this.cboType.Items.AddRange(new object[] { "1", "2" });
            this.cboType.Location = new System.Drawing.Point(38, 10);
            this.cboType.Name = "cboType";
            this.cboType.Size = new System.Drawing.Size(80, 20);
            this.cboType.Text = "1";
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(132, 14);
            this.label111.Text = "幣別";
            this.cboCurrency.Items.AddRange(new object[] { "TWD", "USD" });
            this.cboCurrency.Location = new System.Drawing.Point(162, 10);
            this.cboCurrency.Name = "cboCurrency";
            this.cboCurrency.Size = new System.Drawing.Size(80, 20);
            this.cboCurrency.Text = "TWD";
            this.btnFutInterestStore_odd.Location = new System.Drawing.Point(256, 9);
            this.btnFutInterestStore_odd.Name = "btnFutInterestStore_odd";
            this.btnFutInterestStore_odd.Size = new System.Drawing.Size(124, 23);
            this.btnFutInterestStore_odd.Text = "國內期貨利息試算";
            this.btnFutInterestStore_odd.Click += new System.EventHandler(this.btnFutInterestStore_odd_Click);
            this.tabPage10.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.btnStoStoreSummaryGroup_odd,
            this.btnFutStoreSummaryGroup_odd,
            this.btnOVFutStoreSummaryGroup_odd,
            this.label97,
            this.label109});
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Text = "庫存查詢";
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(8, 14);
            this.label97.Text = "現貨:";
            this.btnStoStoreSummaryGroup_odd.Location = new System.Drawing.Point(51, 9);
            this.btnStoStoreSummaryGroup_odd.Name = "btnStoStoreSummaryGroup_odd";
            this.btnStoStoreSummaryGroup_odd.Size = new System.Drawing.Size(124, 23);
            this.btnStoStoreSummaryGroup_odd.Text = "庫存綜合總表查詢";
            this.btnStoStoreSummaryGroup_odd.Click += new System.EventHandler(this.btnStoStoreSummaryGroup_odd_Click);
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(8, 44);
            this.label109.Text = "期貨:";
            this.btnFutStoreSummaryGroup_odd.Location = new System.Drawing.Point(51, 39);
            this.btnFutStoreSummaryGroup_odd.Name = "btnFutStoreSummaryGroup_odd";
            this.btnFutStoreSummaryGroup_odd.Size = new System.Drawing.Size(98, 23);
            this.btnFutStoreSummaryGroup_odd.Text = "期貨庫存查詢";
            this.btnFutStoreSummaryGroup_odd.Click += new System.EventHandler(this.btnFutStoreSummaryGroup_odd_Click);
            this.btnOVFutStoreSummaryGroup_odd.Location = new System.Drawing.Point(159, 39);
            this.btnOVFutStoreSummaryGroup_odd.Name = "btnOVFutStoreSummaryGroup_odd";
            this.btnOVFutStoreSummaryGroup_odd.Size = new System.Drawing.Size(124, 23);
            this.btnOVFutStoreSummaryGroup_odd.Text = "國際期貨庫存查詢";
            this.btnOVFutStoreSummaryGroup_odd.Click += new System.EventHandler(this.btnOVFutStoreSummaryGroup_odd_Click);
            this.tabPage11.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.btnFutDepositOptimum_odd,
            this.btnFutCombined,
            this.btnFutSprStore_odd,
            this.btnFutApart,
            this.label112,
            this.label21});
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Text = "複式單";
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(8, 14);
            this.label112.Text = "保證金最佳化後以複式單組合:";
            this.btnFutDepositOptimum_odd.Location = new System.Drawing.Point(194, 9);
            this.btnFutDepositOptimum_odd.Name = "btnFutDepositOptimum_odd";
            this.btnFutDepositOptimum_odd.Size = new System.Drawing.Size(124, 23);
            this.btnFutDepositOptimum_odd.Text = "保證金最佳化查詢";
            this.btnFutDepositOptimum_odd.Click += new System.EventHandler(this.btnFutDepositOptimum_odd_Click);
            this.btnFutCombined.Location = new System.Drawing.Point(328, 9);
            this.btnFutCombined.Name = "btnFutCombined";
            this.btnFutCombined.Size = new System.Drawing.Size(111, 23);
            this.btnFutCombined.Text = "期貨複式單組合";
            this.btnFutCombined.Click += new System.EventHandler(this.btnFutCombined_Click);
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(8, 44);
            this.label21.Text = "複式單庫存查詢後拆解:";
            this.btnFutSprStore_odd.Location = new System.Drawing.Point(155, 39);
            this.btnFutSprStore_odd.Name = "btnFutSprStore_odd";
            this.btnFutSprStore_odd.Size = new System.Drawing.Size(137, 23);
            this.btnFutSprStore_odd.Text = "期貨複式單庫存查詢";
            this.btnFutSprStore_odd.Click += new System.EventHandler(this.btnFutSprStore_odd_Click);
            this.btnFutApart.Location = new System.Drawing.Point(302, 39);
            this.btnFutApart.Name = "btnFutApart";
            this.btnFutApart.Size = new System.Drawing.Size(85, 23);
            this.btnFutApart.Text = "複式單拆解";
            this.btnFutApart.Click += new System.EventHandler(this.btnFutApart_Click);
            this.tabPage12.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.cboStkInfoNo2,
            this.txtStkInfoStkCode2,
            this.btnStkInfoAdd2,
            this.btnStkInfo,
            this.txtInfo2,
            this.btnGetStkNameList,
            this.label114,
            this.label118});
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Text = "標的資訊";
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(8, 14);
            this.label114.Text = "市場別";
            this.cboStkInfoNo2.Location = new System.Drawing.Point(51, 10);
            this.cboStkInfoNo2.Name = "cboStkInfoNo2";
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(186, 14);
            this.label118.Text = "股票代碼";
            this.txtStkInfoStkCode2.Location = new System.Drawing.Point(242, 10);
            this.txtStkInfoStkCode2.Name = "txtStkInfoStkCode2";
            this.txtStkInfoStkCode2.Text = "2330";
            this.btnStkInfoAdd2.Location = new System.Drawing.Point(356, 9);
            this.btnStkInfoAdd2.Name = "btnStkInfoAdd2";
            this.btnStkInfoAdd2.Size = new System.Drawing.Size(75, 23);
            this.btnStkInfoAdd2.Text = "加入清單";
            this.btnStkInfoAdd2.Click += new System.EventHandler(this.btnStkInfoAdd2_Click);
            this.btnStkInfo.Location = new System.Drawing.Point(441, 9);
            this.btnStkInfo.Name = "btnStkInfo";
            this.btnStkInfo.Size = new System.Drawing.Size(75, 23);
            this.btnStkInfo.Text = "商品查詢";
            this.btnStkInfo.Click += new System.EventHandler(this.btnStkInfo_Click);
            this.txtInfo2.Location = new System.Drawing.Point(8, 40);
            this.txtInfo2.Multiline = true;
            this.txtInfo2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtInfo2.WordWrap = false;
            this.txtInfo2.Name = "txtInfo2";
            this.txtInfo2.Size = new System.Drawing.Size(300, 200);
            this.btnGetStkNameList.Location = new System.Drawing.Point(322, 39);
            this.btnGetStkNameList.Name = "btnGetStkNameList";
            this.btnGetStkNameList.Size = new System.Drawing.Size(98, 23);
            this.btnGetStkNameList.Text = "標的資訊查詢";
            this.btnGetStkNameList.Click += new System.EventHandler(this.btnGetStkNameList_Click);
            this.tabPage13.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.cboStkInfoNo,
            this.txtStkInfoStkCode,
            this.btnStkInfoAdd,
            this.txtInfo,
            this.btnSubMarketInfo,
            this.btnUnSubMarketInfo,
            this.btnSubStkInfo,
            this.btnUnSubStkInfo,
            this.label71,
            this.label107,
            this.label115,
            this.label116});
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Text = "盤前/個股";
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(8, 14);
            this.label71.Text = "市場別";
            this.cboStkInfoNo.Location = new System.Drawing.Point(51, 10);
            this.cboStkInfoNo.Name = "cboStkInfoNo";
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(186, 14);
            this.label107.Text = "股票代碼";
            this.txtStkInfoStkCode.Location = new System.Drawing.Point(242, 10);
            this.txtStkInfoStkCode.Name = "txtStkInfoStkCode";
            this.txtStkInfoStkCode.Text = "2330";
            this.btnStkInfoAdd.Location = new System.Drawing.Point(356, 9);
            this.btnStkInfoAdd.Name = "btnStkInfoAdd";
            this.btnStkInfoAdd.Size = new System.Drawing.Size(75, 23);
            this.btnStkInfoAdd.Text = "加入清單";
            this.btnStkInfoAdd.Click += new System.EventHandler(this.btnStkInfoAdd_Click);
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(8, 44);
            this.label115.Text = "訂閱清單 (每行一筆: 市場別,股票代碼)";
            this.txtInfo.Location = new System.Drawing.Point(8, 70);
            this.txtInfo.Multiline = true;
            this.txtInfo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtInfo.WordWrap = false;
            this.txtInfo.Name = "txtInfo";
            this.txtInfo.Size = new System.Drawing.Size(300, 200);
            this.btnSubMarketInfo.Location = new System.Drawing.Point(322, 69);
            this.btnSubMarketInfo.Name = "btnSubMarketInfo";
            this.btnSubMarketInfo.Size = new System.Drawing.Size(98, 23);
            this.btnSubMarketInfo.Text = "訂閱盤前資訊";
            this.btnSubMarketInfo.Click += new System.EventHandler(this.btnSubMarketInfo_Click);
            this.btnUnSubMarketInfo.Location = new System.Drawing.Point(430, 69);
            this.btnUnSubMarketInfo.Name = "btnUnSubMarketInfo";
            this.btnUnSubMarketInfo.Size = new System.Drawing.Size(124, 23);
            this.btnUnSubMarketInfo.Text = "取消訂閱盤前資訊";
            this.btnUnSubMarketInfo.Click += new System.EventHandler(this.btnUnSubMarketInfo_Click);
            this.btnSubStkInfo.Location = new System.Drawing.Point(564, 69);
            this.btnSubStkInfo.Name = "btnSubStkInfo";
            this.btnSubStkInfo.Size = new System.Drawing.Size(124, 23);
            this.btnSubStkInfo.Text = "訂閱個股其他資訊";
            this.btnSubStkInfo.Click += new System.EventHandler(this.btnSubStkInfo_Click);
            this.btnUnSubStkInfo.Location = new System.Drawing.Point(698, 69);
            this.btnUnSubStkInfo.Name = "btnUnSubStkInfo";
            this.btnUnSubStkInfo.Size = new System.Drawing.Size(150, 23);
            this.btnUnSubStkInfo.Text = "取消訂閱個股其他資訊";
            this.btnUnSubStkInfo.Click += new System.EventHandler(this.btnUnSubStkInfo_Click);
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(8, 282);
            this.label116.Text = "盤前資訊與個股其他資訊共用上方清單";
            this.tabPage14.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.cboStktickMarkNo,
            this.txtStktickStkCode,
            this.cboStktickselect,
            this.txtStktickStime,
            this.txtStktickEtime,
            this.txtStktickCount,
            this.btnStktick,
            this.btnStkPrice,
            this.label119,
            this.label113,
            this.label120,
            this.label121,
            this.label122,
            this.label123});
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Text = "分時分價";
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(8, 14);
            this.label119.Text = "市場別";
            this.cboStktickMarkNo.Location = new System.Drawing.Point(51, 10);
            this.cboStktickMarkNo.Name = "cboStktickMarkNo";
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(186, 14);
            this.label113.Text = "股票代碼";
            this.txtStktickStkCode.Location = new System.Drawing.Point(242, 10);
            this.txtStktickStkCode.Name = "txtStktickStkCode";
            this.txtStktickStkCode.Text = "2330";
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(356, 14);
            this.label120.Text = "比價類型";
            this.cboStktickselect.Location = new System.Drawing.Point(412, 10);
            this.cboStktickselect.Name = "cboStktickselect";
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(8, 44);
            this.label121.Text = "起始時間";
            this.txtStktickStime.Location = new System.Drawing.Point(64, 40);
            this.txtStktickStime.Name = "txtStktickStime";
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(178, 44);
            this.label122.Text = "結束時間";
            this.txtStktickEtime.Location = new System.Drawing.Point(234, 40);
            this.txtStktickEtime.Name = "txtStktickEtime";
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(348, 44);
            this.label123.Text = "筆數";
            this.txtStktickCount.Location = new System.Drawing.Point(378, 40);
            this.txtStktickCount.Name = "txtStktickCount";
            this.txtStktickCount.Text = "10";
            this.btnStktick.Location = new System.Drawing.Point(8, 69);
            this.btnStktick.Name = "btnStktick";
            this.btnStktick.Size = new System.Drawing.Size(124, 23);
            this.btnStktick.Text = "當日分時明細查詢";
            this.btnStktick.Click += new System.EventHandler(this.btnStktick_Click);
            this.btnStkPrice.Location = new System.Drawing.Point(142, 69);
            this.btnStkPrice.Name = "btnStkPrice";
            this.btnStkPrice.Size = new System.Drawing.Size(98, 23);
            this.btnStkPrice.Text = "分價量表查詢";
            this.btnStkPrice.Click += new System.EventHandler(this.btnStkPrice_Click);
            this.tabPage15.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.txtRealizedGain_SDate,
            this.txtRealizedGain_EDate,
            this.btnRealizedGain,
            this.cboUnGainLossNo,
            this.txtUnGainLossStkCode,
            this.btnUnGainLoss,
            this.txtReversal,
            this.btnReversal,
            this.btnTransactionOutlay,
            this.btnGetBankBalance,
            this.label126,
            this.label125,
            this.label124,
            this.label127,
            this.label131,
            this.label128,
            this.label130,
            this.label129,
            this.label132});
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Text = "損益帳務";
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(8, 14);
            this.label126.Text = "已實現損益:";
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(90, 14);
            this.label125.Text = "起始日期";
            this.txtRealizedGain_SDate.Location = new System.Drawing.Point(146, 10);
            this.txtRealizedGain_SDate.Name = "txtRealizedGain_SDate";
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(260, 14);
            this.label124.Text = "結束日期";
            this.txtRealizedGain_EDate.Location = new System.Drawing.Point(316, 10);
            this.txtRealizedGain_EDate.Name = "txtRealizedGain_EDate";
            this.btnRealizedGain.Location = new System.Drawing.Point(430, 9);
            this.btnRealizedGain.Name = "btnRealizedGain";
            this.btnRealizedGain.Size = new System.Drawing.Size(111, 23);
            this.btnRealizedGain.Text = "已實現損益查詢";
            this.btnRealizedGain.Click += new System.EventHandler(this.btnRealizedGain_Click);
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(8, 44);
            this.label127.Text = "未實現損益:";
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(90, 44);
            this.label131.Text = "市場別";
            this.cboUnGainLossNo.Location = new System.Drawing.Point(133, 40);
            this.cboUnGainLossNo.Name = "cboUnGainLossNo";
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(268, 44);
            this.label128.Text = "股票代碼";
            this.txtUnGainLossStkCode.Location = new System.Drawing.Point(324, 40);
            this.txtUnGainLossStkCode.Name = "txtUnGainLossStkCode";
            this.txtUnGainLossStkCode.Text = "2330";
            this.btnUnGainLoss.Location = new System.Drawing.Point(438, 39);
            this.btnUnGainLoss.Name = "btnUnGainLoss";
            this.btnUnGainLoss.Size = new System.Drawing.Size(137, 23);
            this.btnUnGainLoss.Text = "未實現損益明細查詢";
            this.btnUnGainLoss.Click += new System.EventHandler(this.btnUnGainLoss_Click);
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(8, 74);
            this.label130.Text = "沖銷明細:";
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(77, 74);
            this.label129.Text = "已實現損益第幾筆";
            this.txtReversal.Location = new System.Drawing.Point(185, 70);
            this.txtReversal.Name = "txtReversal";
            this.txtReversal.Text = "1";
            this.btnReversal.Location = new System.Drawing.Point(299, 69);
            this.btnReversal.Name = "btnReversal";
            this.btnReversal.Size = new System.Drawing.Size(98, 23);
            this.btnReversal.Text = "沖銷明細查詢";
            this.btnReversal.Click += new System.EventHandler(this.btnReversal_Click);
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(8, 104);
            this.label132.Text = "帳務:";
            this.btnTransactionOutlay.Location = new System.Drawing.Point(51, 99);
            this.btnTransactionOutlay.Name = "btnTransactionOutlay";
            this.btnTransactionOutlay.Size = new System.Drawing.Size(85, 23);
            this.btnTransactionOutlay.Text = "交割款查詢";
            this.btnTransactionOutlay.Click += new System.EventHandler(this.btnTransactionOutlay_Click);
            this.btnGetBankBalance.Location = new System.Drawing.Point(146, 99);
            this.btnGetBankBalance.Name = "btnGetBankBalance";
            this.btnGetBankBalance.Size = new System.Drawing.Size(98, 23);
            this.btnGetBankBalance.Text = "銀行餘額查詢";
            this.btnGetBankBalance.Click += new System.EventHandler(this.btnGetBankBalance_Click);
            this.tabPage16.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.txtEffTime1,
            this.txtExpTime1,
            this.cboOrder1,
            this.cbomkNoSTO,
            this.txtStkSTO,
            this.cboConditionsSTO,
            this.txtDirectionSTO,
            this.txtValueSTO,
            this.cboOrderTypeSTO,
            this.cobTimeInforceSTO,
            this.cboPriceTypeSTO,
            this.txtOrderValueSTO,
            this.txtOrderQtySTO,
            this.btnSTO,
            this.cbomkNoMLP,
            this.txtStkMLP,
            this.txtPriceMLP,
            this.txtPullback_UintMLP,
            this.txtPullback_ValueMLP,
            this.cboPriceTypeMLP,
            this.btnMLP,
            this.label146,
            this.label133,
            this.label147,
            this.label134,
            this.label148,
            this.label136,
            this.label149,
            this.label281,
            this.label135,
            this.label137,
            this.label138,
            this.label152,
            this.label139,
            this.label153,
            this.label151,
            this.label140,
            this.label141,
            this.label142,
            this.label143,
            this.label162,
            this.label145,
            this.label163,
            this.label144,
            this.label282,
            this.label117,
            this.label154,
            this.label159,
            this.label155,
            this.label160,
            this.label156,
            this.label161,
            this.label157,
            this.label158,
            this.label150});
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Text = "條件單/兩壓單";
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(8, 14);
            this.label146.Text = "條件單 STO";
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(85, 14);
            this.label133.Text = "生效日期";
            this.txtEffTime1.Location = new System.Drawing.Point(141, 10);
            this.txtEffTime1.Name = "txtEffTime1";
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(245, 14);
            this.label147.Text = "(yyyy/MM/dd)";
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(339, 14);
            this.label134.Text = "失效日期";
            this.txtExpTime1.Location = new System.Drawing.Point(395, 10);
            this.txtExpTime1.Name = "txtExpTime1";
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(499, 14);
            this.label148.Text = "(yyyy/MM/dd)";
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(593, 14);
            this.label136.Text = "委託方式";
            this.cboOrder1.Location = new System.Drawing.Point(649, 10);
            this.cboOrder1.Name = "cboOrder1";
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(8, 44);
            this.label149.Text = "觸發條件:";
            this.label281.AutoSize = true;
            this.label281.Location = new System.Drawing.Point(77, 44);
            this.label281.Text = "市場別";
            this.cbomkNoSTO.Location = new System.Drawing.Point(120, 40);
            this.cbomkNoSTO.Name = "cbomkNoSTO";
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(255, 44);
            this.label135.Text = "股票代碼";
            this.txtStkSTO.Location = new System.Drawing.Point(311, 40);
            this.txtStkSTO.Name = "txtStkSTO";
            this.txtStkSTO.Text = "2330";
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(425, 44);
            this.label137.Text = "條件";
            this.cboConditionsSTO.Location = new System.Drawing.Point(455, 40);
            this.cboConditionsSTO.Name = "cboConditionsSTO";
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(590, 44);
            this.label138.Text = "方向";
            this.txtDirectionSTO.Location = new System.Drawing.Point(620, 40);
            this.txtDirectionSTO.Name = "txtDirectionSTO";
            this.txtDirectionSTO.Text = "1";
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(724, 44);
            this.label152.Text = "(整數)";
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(774, 44);
            this.label139.Text = "觸發值";
            this.txtValueSTO.Location = new System.Drawing.Point(817, 40);
            this.txtValueSTO.Name = "txtValueSTO";
            this.txtValueSTO.Text = "100";
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(921, 44);
            this.label153.Text = "(數值)";
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(8, 74);
            this.label151.Text = "委託設定:";
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(77, 74);
            this.label140.Text = "交易類別";
            this.cboOrderTypeSTO.Location = new System.Drawing.Point(133, 70);
            this.cboOrderTypeSTO.Name = "cboOrderTypeSTO";
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(268, 74);
            this.label141.Text = "委託時效";
            this.cobTimeInforceSTO.Items.AddRange(new object[] { "33 適用當日盤中", "35 適用當日盤中零股", "59 適用當日盤後", "71 適用當日盤後零股", "5 適用當日至登錄失效日的盤中", "65 適用當日至登錄失效日的盤後盤前", "162 當日盤中零股或盤後零股" });
            this.cobTimeInforceSTO.Location = new System.Drawing.Point(324, 70);
            this.cobTimeInforceSTO.Name = "cobTimeInforceSTO";
            this.cobTimeInforceSTO.Size = new System.Drawing.Size(220, 20);
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(558, 74);
            this.label142.Text = "委託價類型";
            this.cboPriceTypeSTO.Location = new System.Drawing.Point(627, 70);
            this.cboPriceTypeSTO.Name = "cboPriceTypeSTO";
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(8, 104);
            this.label143.Text = "委託價格";
            this.txtOrderValueSTO.Location = new System.Drawing.Point(64, 100);
            this.txtOrderValueSTO.Name = "txtOrderValueSTO";
            this.txtOrderValueSTO.Text = "100";
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(168, 104);
            this.label162.Text = "(數值)";
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(218, 104);
            this.label145.Text = "委託數量";
            this.txtOrderQtySTO.Location = new System.Drawing.Point(274, 100);
            this.txtOrderQtySTO.Name = "txtOrderQtySTO";
            this.txtOrderQtySTO.Text = "1";
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(378, 104);
            this.label163.Text = "(整數)";
            this.btnSTO.Location = new System.Drawing.Point(428, 99);
            this.btnSTO.Name = "btnSTO";
            this.btnSTO.Size = new System.Drawing.Size(85, 23);
            this.btnSTO.Text = "送出條件單";
            this.btnSTO.Click += new System.EventHandler(this.btnSTO_Click);
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(8, 134);
            this.label144.Text = "兩壓單 MLP";
            this.label282.AutoSize = true;
            this.label282.Location = new System.Drawing.Point(85, 134);
            this.label282.Text = "市場別";
            this.cbomkNoMLP.Location = new System.Drawing.Point(128, 130);
            this.cbomkNoMLP.Name = "cbomkNoMLP";
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(263, 134);
            this.label117.Text = "股票代碼";
            this.txtStkMLP.Location = new System.Drawing.Point(319, 130);
            this.txtStkMLP.Name = "txtStkMLP";
            this.txtStkMLP.Text = "2330";
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(433, 134);
            this.label154.Text = "價格";
            this.txtPriceMLP.Location = new System.Drawing.Point(463, 130);
            this.txtPriceMLP.Name = "txtPriceMLP";
            this.txtPriceMLP.Text = "100";
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(567, 134);
            this.label159.Text = "(數值)";
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(8, 164);
            this.label155.Text = "回檔單位";
            this.txtPullback_UintMLP.Location = new System.Drawing.Point(64, 160);
            this.txtPullback_UintMLP.Name = "txtPullback_UintMLP";
            this.txtPullback_UintMLP.Text = "1";
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(168, 164);
            this.label160.Text = "(整數)";
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(218, 164);
            this.label156.Text = "回檔值";
            this.txtPullback_ValueMLP.Location = new System.Drawing.Point(261, 160);
            this.txtPullback_ValueMLP.Name = "txtPullback_ValueMLP";
            this.txtPullback_ValueMLP.Text = "1";
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(365, 164);
            this.label161.Text = "(數值)";
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(415, 164);
            this.label157.Text = "委託價類型";
            this.cboPriceTypeMLP.Location = new System.Drawing.Point(484, 160);
            this.cboPriceTypeMLP.Name = "cboPriceTypeMLP";
            this.btnMLP.Location = new System.Drawing.Point(619, 159);
            this.btnMLP.Name = "btnMLP";
            this.btnMLP.Size = new System.Drawing.Size(85, 23);
            this.btnMLP.Text = "送出兩壓單";
            this.btnMLP.Click += new System.EventHandler(this.btnMLP_Click);
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(8, 194);
            this.label158.Text = "兩壓單的日期、委託方式、交易類別、委託時效、委託價格與數量取自上方條件單欄位";
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(8, 224);
            this.label150.Text = "送出後的回覆顯示在下方回覆訊息";
            this.tabPage17.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.txtEffTime2,
            this.txtExpTime2,
            this.cboOrder2,
            this.cbomkNoOCOs1,
            this.txtStkOCO1,
            this.cboConditionsOCO1,
            this.txtDirectionOCO1,
            this.txtValueOCO1,
            this.cbomkNoOCOs2,
            this.txtStkOCO2,
            this.cboConditionsOCO2,
            this.txtDirectionOCO2,
            this.txtValueOCO2,
            this.cbomkNoOCOo1,
            this.txtOrderStkOCO1,
            this.cboOrderTypeOCO1,
            this.cboTimeInforceOCO1,
            this.cboPriceTypeOCO1,
            this.txtOrderValueOCO1,
            this.txtOrderQtyOCO1,
            this.cbomkNoOCOo2,
            this.txtOrderStkOCO2,
            this.cboOrderTypeOCO2,
            this.cboTimeInforceOCO2,
            this.cboPriceTypeOCO2,
            this.txtOrderValueOCO2,
            this.txtOrderQtyOCO2,
            this.btnOCO,
            this.label164,
            this.label165,
            this.label166,
            this.label167,
            this.label169,
            this.label170,
            this.label171,
            this.label286,
            this.label172,
            this.label173,
            this.label174,
            this.label175,
            this.label176,
            this.label177,
            this.label178,
            this.label283,
            this.label179,
            this.label180,
            this.label181,
            this.label182,
            this.label183,
            this.label191,
            this.label190,
            this.label284,
            this.label184,
            this.label185,
            this.label186,
            this.label187,
            this.label188,
            this.label189,
            this.label192,
            this.label193,
            this.label194,
            this.label285,
            this.label196,
            this.label197,
            this.label198,
            this.label199,
            this.label200,
            this.label201,
            this.label195,
            this.label202,
            this.label203,
            this.label205,
            this.label204,
            this.label207});
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Text = "OCO單";
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(8, 14);
            this.label164.Text = "OCO單";
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(52, 14);
            this.label165.Text = "生效日期";
            this.txtEffTime2.Location = new System.Drawing.Point(108, 10);
            this.txtEffTime2.Name = "txtEffTime2";
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(212, 14);
            this.label166.Text = "(yyyy/MM/dd)";
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(306, 14);
            this.label167.Text = "失效日期";
            this.txtExpTime2.Location = new System.Drawing.Point(362, 10);
            this.txtExpTime2.Name = "txtExpTime2";
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(466, 14);
            this.label169.Text = "(yyyy/MM/dd)";
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(560, 14);
            this.label170.Text = "委託方式";
            this.cboOrder2.Location = new System.Drawing.Point(616, 10);
            this.cboOrder2.Name = "cboOrder2";
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(8, 44);
            this.label171.Text = "條件一:";
            this.label286.AutoSize = true;
            this.label286.Location = new System.Drawing.Point(64, 44);
            this.label286.Text = "市場別";
            this.cbomkNoOCOs1.Location = new System.Drawing.Point(107, 40);
            this.cbomkNoOCOs1.Name = "cbomkNoOCOs1";
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(242, 44);
            this.label172.Text = "股票代碼";
            this.txtStkOCO1.Location = new System.Drawing.Point(298, 40);
            this.txtStkOCO1.Name = "txtStkOCO1";
            this.txtStkOCO1.Text = "2330";
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(412, 44);
            this.label173.Text = "條件";
            this.cboConditionsOCO1.Location = new System.Drawing.Point(442, 40);
            this.cboConditionsOCO1.Name = "cboConditionsOCO1";
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(577, 44);
            this.label174.Text = "方向";
            this.txtDirectionOCO1.Location = new System.Drawing.Point(607, 40);
            this.txtDirectionOCO1.Name = "txtDirectionOCO1";
            this.txtDirectionOCO1.Text = "1";
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(711, 44);
            this.label175.Text = "(整數)";
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(761, 44);
            this.label176.Text = "觸發值";
            this.txtValueOCO1.Location = new System.Drawing.Point(804, 40);
            this.txtValueOCO1.Name = "txtValueOCO1";
            this.txtValueOCO1.Text = "100";
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(908, 44);
            this.label177.Text = "(數值)";
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(8, 74);
            this.label178.Text = "條件二:";
            this.label283.AutoSize = true;
            this.label283.Location = new System.Drawing.Point(64, 74);
            this.label283.Text = "市場別";
            this.cbomkNoOCOs2.Location = new System.Drawing.Point(107, 70);
            this.cbomkNoOCOs2.Name = "cbomkNoOCOs2";
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(242, 74);
            this.label179.Text = "股票代碼";
            this.txtStkOCO2.Location = new System.Drawing.Point(298, 70);
            this.txtStkOCO2.Name = "txtStkOCO2";
            this.txtStkOCO2.Text = "2330";
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(412, 74);
            this.label180.Text = "條件";
            this.cboConditionsOCO2.Location = new System.Drawing.Point(442, 70);
            this.cboConditionsOCO2.Name = "cboConditionsOCO2";
            this.label181.AutoSize = true;
            this.label181.Location = new System.Drawing.Point(577, 74);
            this.label181.Text = "方向";
            this.txtDirectionOCO2.Location = new System.Drawing.Point(607, 70);
            this.txtDirectionOCO2.Name = "txtDirectionOCO2";
            this.txtDirectionOCO2.Text = "1";
            this.label182.AutoSize = true;
            this.label182.Location = new System.Drawing.Point(711, 74);
            this.label182.Text = "(整數)";
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(761, 74);
            this.label183.Text = "觸發值";
            this.txtValueOCO2.Location = new System.Drawing.Point(804, 70);
            this.txtValueOCO2.Name = "txtValueOCO2";
            this.txtValueOCO2.Text = "100";
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(908, 74);
            this.label191.Text = "(數值)";
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(8, 104);
            this.label190.Text = "委託一:";
            this.label284.AutoSize = true;
            this.label284.Location = new System.Drawing.Point(64, 104);
            this.label284.Text = "市場別";
            this.cbomkNoOCOo1.Location = new System.Drawing.Point(107, 100);
            this.cbomkNoOCOo1.Name = "cbomkNoOCOo1";
            this.label184.AutoSize = true;
            this.label184.Location = new System.Drawing.Point(242, 104);
            this.label184.Text = "股票代碼";
            this.txtOrderStkOCO1.Location = new System.Drawing.Point(298, 100);
            this.txtOrderStkOCO1.Name = "txtOrderStkOCO1";
            this.txtOrderStkOCO1.Text = "2330";
            this.label185.AutoSize = true;
            this.label185.Location = new System.Drawing.Point(412, 104);
            this.label185.Text = "交易類別";
            this.cboOrderTypeOCO1.Location = new System.Drawing.Point(468, 100);
            this.cboOrderTypeOCO1.Name = "cboOrderTypeOCO1";
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(603, 104);
            this.label186.Text = "委託時效";
            this.cboTimeInforceOCO1.Items.AddRange(new object[] { "33 適用當日盤中", "35 適用當日盤中零股", "59 適用當日盤後", "71 適用當日盤後零股" });
            this.cboTimeInforceOCO1.Location = new System.Drawing.Point(659, 100);
            this.cboTimeInforceOCO1.Name = "cboTimeInforceOCO1";
            this.cboTimeInforceOCO1.Size = new System.Drawing.Size(160, 20);
            this.label187.AutoSize = true;
            this.label187.Location = new System.Drawing.Point(8, 134);
            this.label187.Text = "委託價類型";
            this.cboPriceTypeOCO1.Location = new System.Drawing.Point(77, 130);
            this.cboPriceTypeOCO1.Name = "cboPriceTypeOCO1";
            this.label188.AutoSize = true;
            this.label188.Location = new System.Drawing.Point(212, 134);
            this.label188.Text = "委託價格";
            this.txtOrderValueOCO1.Location = new System.Drawing.Point(268, 130);
            this.txtOrderValueOCO1.Name = "txtOrderValueOCO1";
            this.txtOrderValueOCO1.Text = "100";
            this.label189.AutoSize = true;
            this.label189.Location = new System.Drawing.Point(372, 134);
            this.label189.Text = "(數值)";
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(422, 134);
            this.label192.Text = "委託數量";
            this.txtOrderQtyOCO1.Location = new System.Drawing.Point(478, 130);
            this.txtOrderQtyOCO1.Name = "txtOrderQtyOCO1";
            this.txtOrderQtyOCO1.Text = "1";
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(582, 134);
            this.label193.Text = "(整數)";
            this.label194.AutoSize = true;
            this.label194.Location = new System.Drawing.Point(8, 164);
            this.label194.Text = "委託二:";
            this.label285.AutoSize = true;
            this.label285.Location = new System.Drawing.Point(64, 164);
            this.label285.Text = "市場別";
            this.cbomkNoOCOo2.Location = new System.Drawing.Point(107, 160);
            this.cbomkNoOCOo2.Name = "cbomkNoOCOo2";
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(242, 164);
            this.label196.Text = "股票代碼";
            this.txtOrderStkOCO2.Location = new System.Drawing.Point(298, 160);
            this.txtOrderStkOCO2.Name = "txtOrderStkOCO2";
            this.txtOrderStkOCO2.Text = "2330";
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(412, 164);
            this.label197.Text = "交易類別";
            this.cboOrderTypeOCO2.Location = new System.Drawing.Point(468, 160);
            this.cboOrderTypeOCO2.Name = "cboOrderTypeOCO2";
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(603, 164);
            this.label198.Text = "委託時效";
            this.cboTimeInforceOCO2.Items.AddRange(new object[] { "33 適用當日盤中", "35 適用當日盤中零股", "59 適用當日盤後", "71 適用當日盤後零股" });
            this.cboTimeInforceOCO2.Location = new System.Drawing.Point(659, 160);
            this.cboTimeInforceOCO2.Name = "cboTimeInforceOCO2";
            this.cboTimeInforceOCO2.Size = new System.Drawing.Size(160, 20);
            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(8, 194);
            this.label199.Text = "委託價類型";
            this.cboPriceTypeOCO2.Location = new System.Drawing.Point(77, 190);
            this.cboPriceTypeOCO2.Name = "cboPriceTypeOCO2";
            this.label200.AutoSize = true;
            this.label200.Location = new System.Drawing.Point(212, 194);
            this.label200.Text = "委託價格";
            this.txtOrderValueOCO2.Location = new System.Drawing.Point(268, 190);
            this.txtOrderValueOCO2.Name = "txtOrderValueOCO2";
            this.txtOrderValueOCO2.Text = "100";
            this.label201.AutoSize = true;
            this.label201.Location = new System.Drawing.Point(372, 194);
            this.label201.Text = "(數值)";
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(422, 194);
            this.label195.Text = "委託數量";
            this.txtOrderQtyOCO2.Location = new System.Drawing.Point(478, 190);
            this.txtOrderQtyOCO2.Name = "txtOrderQtyOCO2";
            this.txtOrderQtyOCO2.Text = "1";
            this.label202.AutoSize = true;
            this.label202.Location = new System.Drawing.Point(582, 194);
            this.label202.Text = "(整數)";
            this.btnOCO.Location = new System.Drawing.Point(632, 189);
            this.btnOCO.Name = "btnOCO";
            this.btnOCO.Size = new System.Drawing.Size(80, 23);
            this.btnOCO.Text = "送出OCO單";
            this.btnOCO.Click += new System.EventHandler(this.btnOCO_Click);
            this.label203.AutoSize = true;
            this.label203.Location = new System.Drawing.Point(8, 224);
            this.label203.Text = "條件一成立時送出委託一，條件二成立時送出委託二";
            this.label205.AutoSize = true;
            this.label205.Location = new System.Drawing.Point(317, 224);
            this.label205.Text = "一組成立後另一組即不再送出";
            this.label204.AutoSize = true;
            this.label204.Location = new System.Drawing.Point(8, 254);
            this.label204.Text = "帳號取自上方帳號清單";
            this.label207.AutoSize = true;
            this.label207.Location = new System.Drawing.Point(148, 254);
            this.label207.Text = "送出後的回覆顯示在下方回覆訊息";
            this.tabPage18.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.txtEffTime3,
            this.txtExpTime3,
            this.cboOrder3,
            this.cbomkNoCondSP,
            this.txtStkCondSP,
            this.cboConditionsSP,
            this.txtDirectionSP,
            this.txtValueSP,
            this.txtPriceSP,
            this.btnSPadd,
            this.txtSP,
            this.txtEligibleSP,
            this.cbomkNoSP,
            this.txtOrderStkSP,
            this.cboOrderTypeSP,
            this.cboTimeInforceSP,
            this.cboPriceTypeSP,
            this.txtOrderValueSP,
            this.txtOrderQtySP,
            this.btnSpider,
            this.label208,
            this.label206,
            this.label209,
            this.label210,
            this.label211,
            this.label213,
            this.label214,
            this.label288,
            this.label215,
            this.label216,
            this.label217,
            this.label218,
            this.label219,
            this.label220,
            this.label221,
            this.label222,
            this.label223,
            this.label224,
            this.label225,
            this.label226,
            this.label287,
            this.label227,
            this.label228,
            this.label229,
            this.label230,
            this.label231,
            this.label232,
            this.label233,
            this.label234,
            this.label235});
            this.tabPage18.Name = "tabPage18";
            this.tabPage18.Text = "價差單";
            this.label208.AutoSize = true;
            this.label208.Location = new System.Drawing.Point(8, 14);
            this.label208.Text = "價差單 Spider";
            this.label206.AutoSize = true;
            this.label206.Location = new System.Drawing.Point(106, 14);
            this.label206.Text = "生效日期";
            this.txtEffTime3.Location = new System.Drawing.Point(162, 10);
            this.txtEffTime3.Name = "txtEffTime3";
            this.label209.AutoSize = true;
            this.label209.Location = new System.Drawing.Point(266, 14);
            this.label209.Text = "(yyyy/MM/dd)";
            this.label210.AutoSize = true;
            this.label210.Location = new System.Drawing.Point(360, 14);
            this.label210.Text = "失效日期";
            this.txtExpTime3.Location = new System.Drawing.Point(416, 10);
            this.txtExpTime3.Name = "txtExpTime3";
            this.label211.AutoSize = true;
            this.label211.Location = new System.Drawing.Point(520, 14);
            this.label211.Text = "(yyyy/MM/dd)";
            this.label213.AutoSize = true;
            this.label213.Location = new System.Drawing.Point(614, 14);
            this.label213.Text = "委託方式";
            this.cboOrder3.Location = new System.Drawing.Point(670, 10);
            this.cboOrder3.Name = "cboOrder3";
            this.label214.AutoSize = true;
            this.label214.Location = new System.Drawing.Point(8, 44);
            this.label214.Text = "條件:";
            this.label288.AutoSize = true;
            this.label288.Location = new System.Drawing.Point(51, 44);
            this.label288.Text = "市場別";
            this.cbomkNoCondSP.Location = new System.Drawing.Point(94, 40);
            this.cbomkNoCondSP.Name = "cbomkNoCondSP";
            this.label215.AutoSize = true;
            this.label215.Location = new System.Drawing.Point(229, 44);
            this.label215.Text = "股票代碼";
            this.txtStkCondSP.Location = new System.Drawing.Point(285, 40);
            this.txtStkCondSP.Name = "txtStkCondSP";
            this.txtStkCondSP.Text = "2330";
            this.label216.AutoSize = true;
            this.label216.Location = new System.Drawing.Point(399, 44);
            this.label216.Text = "條件方式";
            this.cboConditionsSP.Location = new System.Drawing.Point(455, 40);
            this.cboConditionsSP.Name = "cboConditionsSP";
            this.label217.AutoSize = true;
            this.label217.Location = new System.Drawing.Point(590, 44);
            this.label217.Text = "方向";
            this.txtDirectionSP.Location = new System.Drawing.Point(620, 40);
            this.txtDirectionSP.Name = "txtDirectionSP";
            this.txtDirectionSP.Text = "1";
            this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(724, 44);
            this.label218.Text = "(整數)";
            this.label219.AutoSize = true;
            this.label219.Location = new System.Drawing.Point(774, 44);
            this.label219.Text = "觸發值";
            this.txtValueSP.Location = new System.Drawing.Point(817, 40);
            this.txtValueSP.Name = "txtValueSP";
            this.txtValueSP.Text = "100";
            this.label220.AutoSize = true;
            this.label220.Location = new System.Drawing.Point(921, 44);
            this.label220.Text = "(數值)";
            this.label221.AutoSize = true;
            this.label221.Location = new System.Drawing.Point(971, 44);
            this.label221.Text = "價格";
            this.txtPriceSP.Location = new System.Drawing.Point(1001, 40);
            this.txtPriceSP.Name = "txtPriceSP";
            this.txtPriceSP.Text = "100";
            this.label222.AutoSize = true;
            this.label222.Location = new System.Drawing.Point(1105, 44);
            this.label222.Text = "(數值)";
            this.btnSPadd.Location = new System.Drawing.Point(8, 69);
            this.btnSPadd.Name = "btnSPadd";
            this.btnSPadd.Size = new System.Drawing.Size(75, 23);
            this.btnSPadd.Text = "加入條件";
            this.btnSPadd.Click += new System.EventHandler(this.btnSPadd_Click);
            this.label223.AutoSize = true;
            this.label223.Location = new System.Drawing.Point(93, 74);
            this.label223.Text = "條件清單 (每行: 市場別,代碼,條件,方向,觸發值,價格)";
            this.txtSP.Location = new System.Drawing.Point(8, 100);
            this.txtSP.Multiline = true;
            this.txtSP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSP.WordWrap = false;
            this.txtSP.Name = "txtSP";
            this.txtSP.Size = new System.Drawing.Size(500, 120);
            this.label224.AutoSize = true;
            this.label224.Location = new System.Drawing.Point(522, 104);
            this.label224.Text = "符合條件數";
            this.txtEligibleSP.Location = new System.Drawing.Point(591, 100);
            this.txtEligibleSP.Name = "txtEligibleSP";
            this.txtEligibleSP.Text = "1";
            this.label225.AutoSize = true;
            this.label225.Location = new System.Drawing.Point(695, 104);
            this.label225.Text = "(整數)";
            this.label226.AutoSize = true;
            this.label226.Location = new System.Drawing.Point(8, 232);
            this.label226.Text = "委託設定:";
            this.label287.AutoSize = true;
            this.label287.Location = new System.Drawing.Point(77, 232);
            this.label287.Text = "市場別";
            this.cbomkNoSP.Location = new System.Drawing.Point(120, 228);
            this.cbomkNoSP.Name = "cbomkNoSP";
            this.label227.AutoSize = true;
            this.label227.Location = new System.Drawing.Point(255, 232);
            this.label227.Text = "股票代碼";
            this.txtOrderStkSP.Location = new System.Drawing.Point(311, 228);
            this.txtOrderStkSP.Name = "txtOrderStkSP";
            this.txtOrderStkSP.Text = "2330";
            this.label228.AutoSize = true;
            this.label228.Location = new System.Drawing.Point(425, 232);
            this.label228.Text = "交易類別";
            this.cboOrderTypeSP.Location = new System.Drawing.Point(481, 228);
            this.cboOrderTypeSP.Name = "cboOrderTypeSP";
            this.label229.AutoSize = true;
            this.label229.Location = new System.Drawing.Point(616, 232);
            this.label229.Text = "委託時效";
            this.cboTimeInforceSP.Items.AddRange(new object[] { "33 適用當日盤中", "35 適用當日盤中零股", "59 適用當日盤後", "71 適用當日盤後零股" });
            this.cboTimeInforceSP.Location = new System.Drawing.Point(672, 228);
            this.cboTimeInforceSP.Name = "cboTimeInforceSP";
            this.cboTimeInforceSP.Size = new System.Drawing.Size(160, 20);
            this.label230.AutoSize = true;
            this.label230.Location = new System.Drawing.Point(8, 262);
            this.label230.Text = "委託價類型";
            this.cboPriceTypeSP.Location = new System.Drawing.Point(77, 258);
            this.cboPriceTypeSP.Name = "cboPriceTypeSP";
            this.label231.AutoSize = true;
            this.label231.Location = new System.Drawing.Point(212, 262);
            this.label231.Text = "委託價格";
            this.txtOrderValueSP.Location = new System.Drawing.Point(268, 258);
            this.txtOrderValueSP.Name = "txtOrderValueSP";
            this.txtOrderValueSP.Text = "100";
            this.label232.AutoSize = true;
            this.label232.Location = new System.Drawing.Point(372, 262);
            this.label232.Text = "(數值)";
            this.label233.AutoSize = true;
            this.label233.Location = new System.Drawing.Point(422, 262);
            this.label233.Text = "委託數量";
            this.txtOrderQtySP.Location = new System.Drawing.Point(478, 258);
            this.txtOrderQtySP.Name = "txtOrderQtySP";
            this.txtOrderQtySP.Text = "1";
            this.label234.AutoSize = true;
            this.label234.Location = new System.Drawing.Point(582, 262);
            this.label234.Text = "(整數)";
            this.btnSpider.Location = new System.Drawing.Point(632, 257);
            this.btnSpider.Name = "btnSpider";
            this.btnSpider.Size = new System.Drawing.Size(85, 23);
            this.btnSpider.Text = "送出價差單";
            this.btnSpider.Click += new System.EventHandler(this.btnSpider_Click);
            this.label235.AutoSize = true;
            this.label235.Location = new System.Drawing.Point(8, 292);
            this.label235.Text = "帳號取自上方帳號清單";
            this.tabPage19.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.txtEffTime4,
            this.txtExpTime4,
            this.cboOrder4,
            this.cboDayTrade,
            this.cbomkNoCondMS,
            this.txtStkCondMS,
            this.cboConditionsMS,
            this.txtDirectionMS,
            this.txtValueMS,
            this.txtPriceMS,
            this.btnMadd,
            this.btnSadd,
            this.txtM,
            this.txtS,
            this.cbomkNoM,
            this.txtOrderStkM,
            this.cboOrderTypeM,
            this.cboTimeInforceM,
            this.cboPriceTypeM,
            this.txtOrderValueM,
            this.txtOrderQtyM,
            this.txtEligibleM,
            this.cbomkNoS,
            this.txtOrderStkS,
            this.cboOrderTypeS,
            this.cboTimeInforceS,
            this.cboPriceTypeS,
            this.txtOrderValueS,
            this.txtOrderQtyS,
            this.txtEligibleS,
            this.btnMS,
            this.label236,
            this.label237,
            this.label238,
            this.label239,
            this.label240,
            this.label241,
            this.label242,
            this.label243,
            this.label292,
            this.label244,
            this.label245,
            this.label246,
            this.label247,
            this.label248,
            this.label249,
            this.label250,
            this.label251,
            this.label252,
            this.label253,
            this.label254,
            this.label255,
            this.label256,
            this.label290,
            this.label257,
            this.label258,
            this.label260,
            this.label261,
            this.label262,
            this.label265,
            this.label264,
            this.label263,
            this.label266,
            this.label267,
            this.label268,
            this.label289,
            this.label269,
            this.label270,
            this.label271,
            this.label272,
            this.label273,
            this.label274,
            this.label275,
            this.label276,
            this.label277,
            this.label278,
            this.label279,
            this.label280,
            this.label291,
            this.label293,
            this.label294});
            this.tabPage19.Name = "tabPage19";
            this.tabPage19.Text = "多空單";
            this.label236.AutoSize = true;
            this.label236.Location = new System.Drawing.Point(8, 14);
            this.label236.Text = "多空單 MSpider";
            this.label237.AutoSize = true;
            this.label237.Location = new System.Drawing.Point(113, 14);
            this.label237.Text = "生效日期";
            this.txtEffTime4.Location = new System.Drawing.Point(169, 10);
            this.txtEffTime4.Name = "txtEffTime4";
            this.label238.AutoSize = true;
            this.label238.Location = new System.Drawing.Point(273, 14);
            this.label238.Text = "(yyyy/MM/dd)";
            this.label239.AutoSize = true;
            this.label239.Location = new System.Drawing.Point(367, 14);
            this.label239.Text = "失效日期";
            this.txtExpTime4.Location = new System.Drawing.Point(423, 10);
            this.txtExpTime4.Name = "txtExpTime4";
            this.label240.AutoSize = true;
            this.label240.Location = new System.Drawing.Point(527, 14);
            this.label240.Text = "(yyyy/MM/dd)";
            this.label241.AutoSize = true;
            this.label241.Location = new System.Drawing.Point(621, 14);
            this.label241.Text = "委託方式";
            this.cboOrder4.Location = new System.Drawing.Point(677, 10);
            this.cboOrder4.Name = "cboOrder4";
            this.label242.AutoSize = true;
            this.label242.Location = new System.Drawing.Point(812, 14);
            this.label242.Text = "當沖";
            this.cboDayTrade.Items.AddRange(new object[] { "是", "否" });
            this.cboDayTrade.Location = new System.Drawing.Point(842, 10);
            this.cboDayTrade.Name = "cboDayTrade";
            this.cboDayTrade.Size = new System.Drawing.Size(60, 20);
            this.label243.AutoSize = true;
            this.label243.Location = new System.Drawing.Point(8, 44);
            this.label243.Text = "條件:";
            this.label292.AutoSize = true;
            this.label292.Location = new System.Drawing.Point(51, 44);
            this.label292.Text = "市場別";
            this.cbomkNoCondMS.Location = new System.Drawing.Point(94, 40);
            this.cbomkNoCondMS.Name = "cbomkNoCondMS";
            this.label244.AutoSize = true;
            this.label244.Location = new System.Drawing.Point(229, 44);
            this.label244.Text = "股票代碼";
            this.txtStkCondMS.Location = new System.Drawing.Point(285, 40);
            this.txtStkCondMS.Name = "txtStkCondMS";
            this.txtStkCondMS.Text = "2330";
            this.label245.AutoSize = true;
            this.label245.Location = new System.Drawing.Point(399, 44);
            this.label245.Text = "條件方式";
            this.cboConditionsMS.Location = new System.Drawing.Point(455, 40);
            this.cboConditionsMS.Name = "cboConditionsMS";
            this.label246.AutoSize = true;
            this.label246.Location = new System.Drawing.Point(590, 44);
            this.label246.Text = "方向";
            this.txtDirectionMS.Location = new System.Drawing.Point(620, 40);
            this.txtDirectionMS.Name = "txtDirectionMS";
            this.txtDirectionMS.Text = "1";
            this.label247.AutoSize = true;
            this.label247.Location = new System.Drawing.Point(724, 44);
            this.label247.Text = "(整數)";
            this.label248.AutoSize = true;
            this.label248.Location = new System.Drawing.Point(774, 44);
            this.label248.Text = "觸發值";
            this.txtValueMS.Location = new System.Drawing.Point(817, 40);
            this.txtValueMS.Name = "txtValueMS";
            this.txtValueMS.Text = "100";
            this.label249.AutoSize = true;
            this.label249.Location = new System.Drawing.Point(921, 44);
            this.label249.Text = "(數值)";
            this.label250.AutoSize = true;
            this.label250.Location = new System.Drawing.Point(971, 44);
            this.label250.Text = "價格";
            this.txtPriceMS.Location = new System.Drawing.Point(1001, 40);
            this.txtPriceMS.Name = "txtPriceMS";
            this.txtPriceMS.Text = "100";
            this.label251.AutoSize = true;
            this.label251.Location = new System.Drawing.Point(1105, 44);
            this.label251.Text = "(數值)";
            this.label252.AutoSize = true;
            this.label252.Location = new System.Drawing.Point(8, 74);
            this.label252.Text = "加入條件:";
            this.btnMadd.Location = new System.Drawing.Point(77, 69);
            this.btnMadd.Name = "btnMadd";
            this.btnMadd.Size = new System.Drawing.Size(79, 23);
            this.btnMadd.Text = "加入M條件";
            this.btnMadd.Click += new System.EventHandler(this.btnMadd_Click);
            this.btnSadd.Location = new System.Drawing.Point(166, 69);
            this.btnSadd.Name = "btnSadd";
            this.btnSadd.Size = new System.Drawing.Size(79, 23);
            this.btnSadd.Text = "加入S條件";
            this.btnSadd.Click += new System.EventHandler(this.btnSadd_Click);
            this.label253.AutoSize = true;
            this.label253.Location = new System.Drawing.Point(255, 74);
            this.label253.Text = "每行: 市場別,代碼,條件,方向,觸發值,價格";
            this.label254.AutoSize = true;
            this.label254.Location = new System.Drawing.Point(8, 104);
            this.label254.Text = "M 條件清單";
            this.label255.AutoSize = true;
            this.label255.Location = new System.Drawing.Point(520, 104);
            this.label255.Text = "S 條件清單";
            this.txtM.Location = new System.Drawing.Point(8, 130);
            this.txtM.Multiline = true;
            this.txtM.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtM.WordWrap = false;
            this.txtM.Name = "txtM";
            this.txtM.Size = new System.Drawing.Size(500, 100);
            this.txtS.Location = new System.Drawing.Point(520, 130);
            this.txtS.Multiline = true;
            this.txtS.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtS.WordWrap = false;
            this.txtS.Name = "txtS";
            this.txtS.Size = new System.Drawing.Size(500, 100);
            this.label256.AutoSize = true;
            this.label256.Location = new System.Drawing.Point(8, 242);
            this.label256.Text = "M 委託:";
            this.label290.AutoSize = true;
            this.label290.Location = new System.Drawing.Point(65, 242);
            this.label290.Text = "市場別";
            this.cbomkNoM.Location = new System.Drawing.Point(108, 238);
            this.cbomkNoM.Name = "cbomkNoM";
            this.label257.AutoSize = true;
            this.label257.Location = new System.Drawing.Point(243, 242);
            this.label257.Text = "股票代碼";
            this.txtOrderStkM.Location = new System.Drawing.Point(299, 238);
            this.txtOrderStkM.Name = "txtOrderStkM";
            this.txtOrderStkM.Text = "2330";
            this.label258.AutoSize = true;
            this.label258.Location = new System.Drawing.Point(413, 242);
            this.label258.Text = "交易類別";
            this.cboOrderTypeM.Location = new System.Drawing.Point(469, 238);
            this.cboOrderTypeM.Name = "cboOrderTypeM";
            this.label260.AutoSize = true;
            this.label260.Location = new System.Drawing.Point(604, 242);
            this.label260.Text = "委託時效";
            this.cboTimeInforceM.Items.AddRange(new object[] { "33 適用當日盤中", "35 適用當日盤中零股", "59 適用當日盤後", "71 適用當日盤後零股" });
            this.cboTimeInforceM.Location = new System.Drawing.Point(660, 238);
            this.cboTimeInforceM.Name = "cboTimeInforceM";
            this.cboTimeInforceM.Size = new System.Drawing.Size(160, 20);
            this.label261.AutoSize = true;
            this.label261.Location = new System.Drawing.Point(8, 272);
            this.label261.Text = "委託價類型";
            this.cboPriceTypeM.Location = new System.Drawing.Point(77, 268);
            this.cboPriceTypeM.Name = "cboPriceTypeM";
            this.label262.AutoSize = true;
            this.label262.Location = new System.Drawing.Point(212, 272);
            this.label262.Text = "委託價格";
            this.txtOrderValueM.Location = new System.Drawing.Point(268, 268);
            this.txtOrderValueM.Name = "txtOrderValueM";
            this.txtOrderValueM.Text = "100";
            this.label265.AutoSize = true;
            this.label265.Location = new System.Drawing.Point(372, 272);
            this.label265.Text = "(數值)";
            this.label264.AutoSize = true;
            this.label264.Location = new System.Drawing.Point(422, 272);
            this.label264.Text = "委託數量";
            this.txtOrderQtyM.Location = new System.Drawing.Point(478, 268);
            this.txtOrderQtyM.Name = "txtOrderQtyM";
            this.txtOrderQtyM.Text = "1";
            this.label263.AutoSize = true;
            this.label263.Location = new System.Drawing.Point(582, 272);
            this.label263.Text = "(整數)";
            this.label266.AutoSize = true;
            this.label266.Location = new System.Drawing.Point(632, 272);
            this.label266.Text = "符合條件數";
            this.txtEligibleM.Location = new System.Drawing.Point(701, 268);
            this.txtEligibleM.Name = "txtEligibleM";
            this.txtEligibleM.Text = "1";
            this.label267.AutoSize = true;
            this.label267.Location = new System.Drawing.Point(805, 272);
            this.label267.Text = "(整數)";
            this.label268.AutoSize = true;
            this.label268.Location = new System.Drawing.Point(8, 302);
            this.label268.Text = "S 委託:";
            this.label289.AutoSize = true;
            this.label289.Location = new System.Drawing.Point(65, 302);
            this.label289.Text = "市場別";
            this.cbomkNoS.Location = new System.Drawing.Point(108, 298);
            this.cbomkNoS.Name = "cbomkNoS";
            this.label269.AutoSize = true;
            this.label269.Location = new System.Drawing.Point(243, 302);
            this.label269.Text = "股票代碼";
            this.txtOrderStkS.Location = new System.Drawing.Point(299, 298);
            this.txtOrderStkS.Name = "txtOrderStkS";
            this.txtOrderStkS.Text = "2330";
            this.label270.AutoSize = true;
            this.label270.Location = new System.Drawing.Point(413, 302);
            this.label270.Text = "交易類別";
            this.cboOrderTypeS.Location = new System.Drawing.Point(469, 298);
            this.cboOrderTypeS.Name = "cboOrderTypeS";
            this.label271.AutoSize = true;
            this.label271.Location = new System.Drawing.Point(604, 302);
            this.label271.Text = "委託時效";
            this.cboTimeInforceS.Items.AddRange(new object[] { "33 適用當日盤中", "35 適用當日盤中零股", "59 適用當日盤後", "71 適用當日盤後零股" });
            this.cboTimeInforceS.Location = new System.Drawing.Point(660, 298);
            this.cboTimeInforceS.Name = "cboTimeInforceS";
            this.cboTimeInforceS.Size = new System.Drawing.Size(160, 20);
            this.label272.AutoSize = true;
            this.label272.Location = new System.Drawing.Point(8, 332);
            this.label272.Text = "委託價類型";
            this.cboPriceTypeS.Location = new System.Drawing.Point(77, 328);
            this.cboPriceTypeS.Name = "cboPriceTypeS";
            this.label273.AutoSize = true;
            this.label273.Location = new System.Drawing.Point(212, 332);
            this.label273.Text = "委託價格";
            this.txtOrderValueS.Location = new System.Drawing.Point(268, 328);
            this.txtOrderValueS.Name = "txtOrderValueS";
            this.txtOrderValueS.Text = "100";
            this.label274.AutoSize = true;
            this.label274.Location = new System.Drawing.Point(372, 332);
            this.label274.Text = "(數值)";
            this.label275.AutoSize = true;
            this.label275.Location = new System.Drawing.Point(422, 332);
            this.label275.Text = "委託數量";
            this.txtOrderQtyS.Location = new System.Drawing.Point(478, 328);
            this.txtOrderQtyS.Name = "txtOrderQtyS";
            this.txtOrderQtyS.Text = "1";
            this.label276.AutoSize = true;
            this.label276.Location = new System.Drawing.Point(582, 332);
            this.label276.Text = "(整數)";
            this.label277.AutoSize = true;
            this.label277.Location = new System.Drawing.Point(632, 332);
            this.label277.Text = "符合條件數";
            this.txtEligibleS.Location = new System.Drawing.Point(701, 328);
            this.txtEligibleS.Name = "txtEligibleS";
            this.txtEligibleS.Text = "1";
            this.label278.AutoSize = true;
            this.label278.Location = new System.Drawing.Point(805, 332);
            this.label278.Text = "(整數)";
            this.btnMS.Location = new System.Drawing.Point(8, 357);
            this.btnMS.Name = "btnMS";
            this.btnMS.Size = new System.Drawing.Size(85, 23);
            this.btnMS.Text = "送出多空單";
            this.btnMS.Click += new System.EventHandler(this.btnMS_Click);
            this.label279.AutoSize = true;
            this.label279.Location = new System.Drawing.Point(103, 362);
            this.label279.Text = "當沖選「是」時只送 M 條件清單";
            this.label280.AutoSize = true;
            this.label280.Location = new System.Drawing.Point(303, 362);
            this.label280.Text = "當沖選「否」時 M 與 S 各自送出";
            this.label291.AutoSize = true;
            this.label291.Location = new System.Drawing.Point(8, 392);
            this.label291.Text = "帳號取自上方帳號清單";
            this.label293.AutoSize = true;
            this.label293.Location = new System.Drawing.Point(148, 392);
            this.label293.Text = "送出後的回覆顯示在下方回覆訊息";
            this.label294.AutoSize = true;
            this.label294.Location = new System.Drawing.Point(353, 392);
            this.label294.Text = "符合條件數: 清單中需成立的條件筆數";
            this.tabPage20.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.cboStrategyType,
            this.txtCSstock,
            this.txtCSsDay,
            this.txtCSeDay,
            this.btn_ConditionStrategy,
            this.btn_HisConditionStrategy,
            this.cboStrategyType_Del,
            this.txtStrategyNo_Del,
            this.btnDelete,
            this.label301,
            this.label168,
            this.label212,
            this.label297,
            this.label259,
            this.label304,
            this.label303,
            this.label295,
            this.label296});
            this.tabPage20.Name = "tabPage20";
            this.tabPage20.Text = "策略查詢";
            this.label301.AutoSize = true;
            this.label301.Location = new System.Drawing.Point(8, 14);
            this.label301.Text = "策略查詢:";
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(77, 14);
            this.label168.Text = "策略類型";
            this.cboStrategyType.Items.AddRange(new object[] { "條件單", "兩壓單", "OCO單", "價差單", "多空單", "全部" });
            this.cboStrategyType.Location = new System.Drawing.Point(133, 10);
            this.cboStrategyType.Name = "cboStrategyType";
            this.cboStrategyType.Size = new System.Drawing.Size(120, 20);
            this.label212.AutoSize = true;
            this.label212.Location = new System.Drawing.Point(267, 14);
            this.label212.Text = "股票代碼";
            this.txtCSstock.Location = new System.Drawing.Point(323, 10);
            this.txtCSstock.Name = "txtCSstock";
            this.label297.AutoSize = true;
            this.label297.Location = new System.Drawing.Point(437, 14);
            this.label297.Text = "起始日期";
            this.txtCSsDay.Location = new System.Drawing.Point(493, 10);
            this.txtCSsDay.Name = "txtCSsDay";
            this.label259.AutoSize = true;
            this.label259.Location = new System.Drawing.Point(607, 14);
            this.label259.Text = "結束日期";
            this.txtCSeDay.Location = new System.Drawing.Point(663, 10);
            this.txtCSeDay.Name = "txtCSeDay";
            this.btn_ConditionStrategy.Location = new System.Drawing.Point(8, 39);
            this.btn_ConditionStrategy.Name = "btn_ConditionStrategy";
            this.btn_ConditionStrategy.Size = new System.Drawing.Size(98, 23);
            this.btn_ConditionStrategy.Text = "有效策略查詢";
            this.btn_ConditionStrategy.Click += new System.EventHandler(this.btn_ConditionStrategy_Click);
            this.btn_HisConditionStrategy.Location = new System.Drawing.Point(116, 39);
            this.btn_HisConditionStrategy.Name = "btn_HisConditionStrategy";
            this.btn_HisConditionStrategy.Size = new System.Drawing.Size(98, 23);
            this.btn_HisConditionStrategy.Text = "歷史策略查詢";
            this.btn_HisConditionStrategy.Click += new System.EventHandler(this.btn_HisConditionStrategy_Click);
            this.label304.AutoSize = true;
            this.label304.Location = new System.Drawing.Point(224, 44);
            this.label304.Text = "(yyyy/MM/dd)";
            this.label303.AutoSize = true;
            this.label303.Location = new System.Drawing.Point(8, 74);
            this.label303.Text = "刪除策略:";
            this.label295.AutoSize = true;
            this.label295.Location = new System.Drawing.Point(77, 74);
            this.label295.Text = "策略類型";
            this.cboStrategyType_Del.Location = new System.Drawing.Point(133, 70);
            this.cboStrategyType_Del.Name = "cboStrategyType_Del";
            this.label296.AutoSize = true;
            this.label296.Location = new System.Drawing.Point(268, 74);
            this.label296.Text = "策略編號";
            this.txtStrategyNo_Del.Location = new System.Drawing.Point(324, 70);
            this.txtStrategyNo_Del.Name = "txtStrategyNo_Del";
            this.btnDelete.Location = new System.Drawing.Point(438, 69);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.Text = "刪除策略";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.tabPage21.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.cbo_klineMrket,
            this.txt_kilne,
            this.cbo_klinetype,
            this.txt_klineSdate,
            this.txt_klineEdate,
            this.btn_Kline,
            this.label306,
            this.label305,
            this.label302,
            this.label300,
            this.label299,
            this.label307,
            this.label298});
            this.tabPage21.Name = "tabPage21";
            this.tabPage21.Text = "K線查詢";
            this.label306.AutoSize = true;
            this.label306.Location = new System.Drawing.Point(8, 14);
            this.label306.Text = "市場別";
            this.cbo_klineMrket.Location = new System.Drawing.Point(51, 10);
            this.cbo_klineMrket.Name = "cbo_klineMrket";
            this.label305.AutoSize = true;
            this.label305.Location = new System.Drawing.Point(186, 14);
            this.label305.Text = "股票代碼";
            this.txt_kilne.Location = new System.Drawing.Point(242, 10);
            this.txt_kilne.Name = "txt_kilne";
            this.txt_kilne.Text = "2330";
            this.label302.AutoSize = true;
            this.label302.Location = new System.Drawing.Point(356, 14);
            this.label302.Text = "K線類型";
            this.cbo_klinetype.Location = new System.Drawing.Point(406, 10);
            this.cbo_klinetype.Name = "cbo_klinetype";
            this.label300.AutoSize = true;
            this.label300.Location = new System.Drawing.Point(8, 44);
            this.label300.Text = "起始日期";
            this.txt_klineSdate.Location = new System.Drawing.Point(64, 40);
            this.txt_klineSdate.Name = "txt_klineSdate";
            this.label299.AutoSize = true;
            this.label299.Location = new System.Drawing.Point(178, 44);
            this.label299.Text = "結束日期";
            this.txt_klineEdate.Location = new System.Drawing.Point(234, 40);
            this.txt_klineEdate.Name = "txt_klineEdate";
            this.btn_Kline.Location = new System.Drawing.Point(348, 39);
            this.btn_Kline.Name = "btn_Kline";
            this.btn_Kline.Size = new System.Drawing.Size(75, 23);
            this.btn_Kline.Text = "K線查詢";
            this.btn_Kline.Click += new System.EventHandler(this.btn_Kline_Click);
            this.label307.AutoSize = true;
            this.label307.Location = new System.Drawing.Point(8, 74);
            this.label307.Text = "起迄日期照輸入文字送出";
            this.label298.AutoSize = true;
            this.label298.Location = new System.Drawing.Point(161, 74);
            this.label298.Text = "回覆顯示在下方回覆訊息";
            this.ClientSize = new System.Drawing.Size(1280, 860);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.tabControl1,
            this.cboEnvironment,
            this.btnOpen,
            this.txtAccount,
            this.txtAccountType,
            this.txtPassword,
            this.btnAPILogin,
            this.btnLogout,
            this.btnClose,
            this.btnCheckQuote,
            this.cboAccountList,
            this.txtResult,
            this.label5,
            this.label4,
            this.label2,
            this.label3,
            this.label47,
            this.label1});
            this.Name = "Main";
            this.Text = "ObdeDex";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Main_FormClosed);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            this.tabPage12.PerformLayout();
            this.tabPage13.ResumeLayout(false);
            this.tabPage13.PerformLayout();
            this.tabPage14.ResumeLayout(false);
            this.tabPage14.PerformLayout();
            this.tabPage15.ResumeLayout(false);
            this.tabPage15.PerformLayout();
            this.tabPage16.ResumeLayout(false);
            this.tabPage16.PerformLayout();
            this.tabPage17.ResumeLayout(false);
            this.tabPage17.PerformLayout();
            this.tabPage18.ResumeLayout(false);
            this.tabPage18.PerformLayout();
            this.tabPage19.ResumeLayout(false);
            this.tabPage19.PerformLayout();
            this.tabPage20.ResumeLayout(false);
            this.tabPage20.PerformLayout();
            this.tabPage21.ResumeLayout(false);
            this.tabPage21.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
