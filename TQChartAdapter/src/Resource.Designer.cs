#pragma warning disable 1591

namespace TQ.ChartAdapter
{
	/// <summary>
	/// Helper class that provides resource IDs at design time for use in
	/// XML layout files.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.2.0.99")]
	public partial class Resource
	{
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}

		public Resource()
		{
		}
		
		public partial class Attribute
		{
			
			static Attribute()
			{
			  global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute()
			{
			}
		}
		
		public partial class Id
		{
			
			// aapt resource value: 0x7f010000
			public static int BarChart = 2130771968;
			
			// aapt resource value: 0x7f010001
			public static int BarWidth = 2130771969;
			
			// aapt resource value: 0x7f010002
			public static int BollingerBands = 2130771970;
			
			// aapt resource value: 0x7f010003
			public static int BomarBands = 2130771971;
			
			// aapt resource value: 0x7f010004
			public static int Candlesticks = 2130771972;
			
			// aapt resource value: 0x7f010005
			public static int ChartType = 2130771973;
			
			// aapt resource value: 0x7f01001b
			public static int compressXButton = 2130771995;
			
			// aapt resource value: 0x7f01001c
			public static int compressYButton = 2130771996;
			
			// aapt resource value: 0x7f010006
			public static int Daily = 2130771974;
			
			// aapt resource value: 0x7f01001d
			public static int enterButton = 2130771997;
			
			// aapt resource value: 0x7f01001e
			public static int expandXButton = 2130771998;
			
			// aapt resource value: 0x7f01001f
			public static int expandYButton = 2130771999;
			
			// aapt resource value: 0x7f010007
			public static int LineChart = 2130771975;
			
			// aapt resource value: 0x7f010008
			public static int Minute0 = 2130771976;
			
			// aapt resource value: 0x7f010009
			public static int Minute1 = 2130771977;
			
			// aapt resource value: 0x7f01000a
			public static int Minute10 = 2130771978;
			
			// aapt resource value: 0x7f01000b
			public static int Minute15 = 2130771979;
			
			// aapt resource value: 0x7f01000c
			public static int Minute20 = 2130771980;
			
			// aapt resource value: 0x7f01000d
			public static int Minute30 = 2130771981;
			
			// aapt resource value: 0x7f01000e
			public static int Minute5 = 2130771982;
			
			// aapt resource value: 0x7f01000f
			public static int Minute60 = 2130771983;
			
			// aapt resource value: 0x7f010010
			public static int Monthly = 2130771984;
			
			// aapt resource value: 0x7f010011
			public static int MovingAverage = 2130771985;
			
			// aapt resource value: 0x7f010020
			public static int myButton = 2130772000;
			
			// aapt resource value: 0x7f010021
			public static int mySymbol = 2130772001;
			
			// aapt resource value: 0x7f010022
			public static int overlay = 2130772002;
			
			// aapt resource value: 0x7f010023
			public static int panel = 2130772003;
			
			// aapt resource value: 0x7f010012
			public static int Parabolic = 2130771986;
			
			// aapt resource value: 0x7f010013
			public static int PointAndFigure = 2130771987;
			
			// aapt resource value: 0x7f010014
			public static int Quarterly = 2130771988;
			
			// aapt resource value: 0x7f010015
			public static int RemoveOverlays = 2130771989;
			
			// aapt resource value: 0x7f010024
			public static int symbol = 2130772004;
			
			// aapt resource value: 0x7f010016
			public static int TicChart = 2130771990;
			
			// aapt resource value: 0x7f010017
			public static int Weekly = 2130771991;
			
			// aapt resource value: 0x7f010018
			public static int WeightedClose = 2130771992;
			
			// aapt resource value: 0x7f010019
			public static int Yearly = 2130771993;
			
			// aapt resource value: 0x7f01001a
			public static int ZigZag = 2130771994;
			
			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id()
			{
			}
		}
		
		public partial class Layout
		{
			
			// aapt resource value: 0x7f020000
			public static int ChartFragment = 2130837504;
			
			// aapt resource value: 0x7f020001
			public static int ChartView = 2130837505;
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout()
			{
			}
		}
		
		public partial class Menu
		{
			
			// aapt resource value: 0x7f030000
			public static int ChartMenu = 2130903040;
			
			static Menu()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Menu()
			{
			}
		}

		public partial class String
		{
			
			// aapt resource value: 0x7f040015
			public static int AddOverlay = 2130968597;
			
			// aapt resource value: 0x7f040000
			public static int ADINAR_FullName = 2130968576;
			
			// aapt resource value: 0x7f040001
			public static int ADINAR_RTShortName = 2130968577;
			
			// aapt resource value: 0x7f040002
			public static int ADINAR_ShortName = 2130968578;
			
			// aapt resource value: 0x7f040003
			public static int ADOLLAR_FullName = 2130968579;
			
			// aapt resource value: 0x7f040004
			public static int ADOLLAR_RTShortName = 2130968580;
			
			// aapt resource value: 0x7f040005
			public static int ADOLLAR_ShortName = 2130968581;
			
			// aapt resource value: 0x7f040006
			public static int AGUILDER_FullName = 2130968582;
			
			// aapt resource value: 0x7f040007
			public static int AGUILDER_RTShortName = 2130968583;
			
			// aapt resource value: 0x7f040008
			public static int AGUILDER_ShortName = 2130968584;
			
			// aapt resource value: 0x7f040016
			public static int AlarmAlert_ABOVE_BELOW = 2130968598;
			
			// aapt resource value: 0x7f040017
			public static int AlarmAlert_TIME = 2130968599;
			
			// aapt resource value: 0x7f040018
			public static int AlarmManager_BecameText = 2130968600;
			
			// aapt resource value: 0x7f040019
			public static int AlarmManager_ChangedToText = 2130968601;
			
			// aapt resource value: 0x7f040009
			public static int ALERT_NOTICE = 2130968585;
			
			// aapt resource value: 0x7f04000a
			public static int ALREADY_LOGGED_IN = 2130968586;
			
			// aapt resource value: 0x7f04000b
			public static int ANKWANZA_FullName = 2130968587;
			
			// aapt resource value: 0x7f04000c
			public static int ANKWANZA_RTShortName = 2130968588;
			
			// aapt resource value: 0x7f04000d
			public static int ANKWANZA_ShortName = 2130968589;
			
			// aapt resource value: 0x7f04000e
			public static int APESO_FullName = 2130968590;
			
			// aapt resource value: 0x7f04000f
			public static int APESO_RTShortName = 2130968591;
			
			// aapt resource value: 0x7f040010
			public static int APESO_ShortName = 2130968592;
			
			// aapt resource value: 0x7f04001a
			public static int ApplicationName = 2130968602;
			
			// aapt resource value: 0x7f040299
			public static int app_name = 2130969241;
			
			// aapt resource value: 0x7f040011
			public static int ASCHILLING_FullName = 2130968593;
			
			// aapt resource value: 0x7f040012
			public static int ASCHILLING_RTShortName = 2130968594;
			
			// aapt resource value: 0x7f040013
			public static int ASCHILLING_ShortName = 2130968595;
			
			// aapt resource value: 0x7f040014
			public static int ASPEN_MSG_PARSING_ERROR = 2130968596;
			
			// aapt resource value: 0x7f04001b
			public static int AuditWin_auditQueued = 2130968603;
			
			// aapt resource value: 0x7f04001c
			public static int AuditWin_coreTablesWritten = 2130968604;
			
			// aapt resource value: 0x7f04001d
			public static int BAHDOLLAR_FullName = 2130968605;
			
			// aapt resource value: 0x7f04001e
			public static int BAHDOLLAR_RTShortName = 2130968606;
			
			// aapt resource value: 0x7f04001f
			public static int BAHDOLLAR_ShortName = 2130968607;
			
			// aapt resource value: 0x7f040041
			public static int BarChart = 2130968641;
			
			// aapt resource value: 0x7f040020
			public static int BARDOLLAR_FullName = 2130968608;
			
			// aapt resource value: 0x7f040021
			public static int BARDOLLAR_RTShortName = 2130968609;
			
			// aapt resource value: 0x7f040022
			public static int BARDOLLAR_ShortName = 2130968610;
			
			// aapt resource value: 0x7f040042
			public static int BarWidth = 2130968642;
			
			// aapt resource value: 0x7f040043
			public static int BarWidth_DAILY_DisplayName = 2130968643;
			
			// aapt resource value: 0x7f040044
			public static int BarWidth_DAILY_UnitName = 2130968644;
			
			// aapt resource value: 0x7f040045
			public static int BarWidth_DisplayName = 2130968645;
			
			// aapt resource value: 0x7f040046
			public static int BarWidth_EQUITICK_DisplayName = 2130968646;
			
			// aapt resource value: 0x7f040047
			public static int BarWidth_EQUITICK_UnitName = 2130968647;
			
			// aapt resource value: 0x7f040048
			public static int BarWidth_EQUIVOL_DisplayName = 2130968648;
			
			// aapt resource value: 0x7f040049
			public static int BarWidth_EQUIVOL_UnitName = 2130968649;
			
			// aapt resource value: 0x7f04004a
			public static int BarWidth_MINUTE_DisplayName = 2130968650;
			
			// aapt resource value: 0x7f04004b
			public static int BarWidth_MINUTE_UnitName = 2130968651;
			
			// aapt resource value: 0x7f04004c
			public static int BarWidth_MONTHLY_DisplayName = 2130968652;
			
			// aapt resource value: 0x7f04004d
			public static int BarWidth_MONTHLY_UnitName = 2130968653;
			
			// aapt resource value: 0x7f04004e
			public static int BarWidth_POINT_AND_FIGURE_DisplayName = 2130968654;
			
			// aapt resource value: 0x7f04004f
			public static int BarWidth_POINT_AND_FIGURE_UnitName = 2130968655;
			
			// aapt resource value: 0x7f040050
			public static int BarWidth_QUARTERLY_DisplayName = 2130968656;
			
			// aapt resource value: 0x7f040051
			public static int BarWidth_QUARTERLY_UnitName = 2130968657;
			
			// aapt resource value: 0x7f040052
			public static int BarWidth_TIME_AND_SALES_DisplayName = 2130968658;
			
			// aapt resource value: 0x7f040053
			public static int BarWidth_TIME_AND_SALES_UnitName = 2130968659;
			
			// aapt resource value: 0x7f040054
			public static int BarWidth_WEEKLY_DisplayName = 2130968660;
			
			// aapt resource value: 0x7f040055
			public static int BarWidth_WEEKLY_UnitName = 2130968661;
			
			// aapt resource value: 0x7f040056
			public static int BarWidth_YEARLY_DisplayName = 2130968662;
			
			// aapt resource value: 0x7f040057
			public static int BarWidth_YEARLY_UnitName = 2130968663;
			
			// aapt resource value: 0x7f040023
			public static int BDINAR_FullName = 2130968611;
			
			// aapt resource value: 0x7f040024
			public static int BDINAR_RTShortName = 2130968612;
			
			// aapt resource value: 0x7f040025
			public static int BDINAR_ShortName = 2130968613;
			
			// aapt resource value: 0x7f040026
			public static int BELDOLLAR_FullName = 2130968614;
			
			// aapt resource value: 0x7f040027
			public static int BELDOLLAR_RTShortName = 2130968615;
			
			// aapt resource value: 0x7f040028
			public static int BELDOLLAR_ShortName = 2130968616;
			
			// aapt resource value: 0x7f040029
			public static int BERDOLLAR_FullName = 2130968617;
			
			// aapt resource value: 0x7f04002a
			public static int BERDOLLAR_RTShortName = 2130968618;
			
			// aapt resource value: 0x7f04002b
			public static int BERDOLLAR_ShortName = 2130968619;
			
			// aapt resource value: 0x7f04002c
			public static int BFRANC_FullName = 2130968620;
			
			// aapt resource value: 0x7f04002d
			public static int BFRANC_RTShortName = 2130968621;
			
			// aapt resource value: 0x7f04002e
			public static int BFRANC_ShortName = 2130968622;
			
			// aapt resource value: 0x7f040058
			public static int Billion = 2130968664;
			
			// aapt resource value: 0x7f04002f
			public static int BIRR_FullName = 2130968623;
			
			// aapt resource value: 0x7f040030
			public static int BIRR_RTShortName = 2130968624;
			
			// aapt resource value: 0x7f040031
			public static int BIRR_ShortName = 2130968625;
			
			// aapt resource value: 0x7f040032
			public static int BOLIVAR_FullName = 2130968626;
			
			// aapt resource value: 0x7f040033
			public static int BOLIVAR_RTShortName = 2130968627;
			
			// aapt resource value: 0x7f040034
			public static int BOLIVAR_ShortName = 2130968628;
			
			// aapt resource value: 0x7f040059
			public static int BollingerBands = 2130968665;
			
			// aapt resource value: 0x7f04005a
			public static int BomarBands = 2130968666;
			
			// aapt resource value: 0x7f04005b
			public static int Bond_DisplayName = 2130968667;
			
			// aapt resource value: 0x7f040035
			public static int BPOUND_FullName = 2130968629;
			
			// aapt resource value: 0x7f040036
			public static int BPOUND_RTShortName = 2130968630;
			
			// aapt resource value: 0x7f040037
			public static int BPOUND_ShortName = 2130968631;
			
			// aapt resource value: 0x7f040038
			public static int BREAL_FullName = 2130968632;
			
			// aapt resource value: 0x7f040039
			public static int BREAL_RTShortName = 2130968633;
			
			// aapt resource value: 0x7f04003a
			public static int BREAL_ShortName = 2130968634;
			
			// aapt resource value: 0x7f04003b
			public static int BROUBLE_FullName = 2130968635;
			
			// aapt resource value: 0x7f04003c
			public static int BROUBLE_RTShortName = 2130968636;
			
			// aapt resource value: 0x7f04003d
			public static int BROUBLE_ShortName = 2130968637;
			
			// aapt resource value: 0x7f04003e
			public static int BUFRANC_FullName = 2130968638;
			
			// aapt resource value: 0x7f04003f
			public static int BUFRANC_RTShortName = 2130968639;
			
			// aapt resource value: 0x7f040040
			public static int BUFRANC_ShortName = 2130968640;
			
			// aapt resource value: 0x7f04005c
			public static int CAFRANC_FullName = 2130968668;
			
			// aapt resource value: 0x7f04005d
			public static int CAFRANC_RTShortName = 2130968669;
			
			// aapt resource value: 0x7f04005e
			public static int CAFRANC_ShortName = 2130968670;
			
			// aapt resource value: 0x7f04007f
			public static int Candlesticks = 2130968703;
			
			// aapt resource value: 0x7f04005f
			public static int CANT_BEGIN_READ_ON_STREAM = 2130968671;
			
			// aapt resource value: 0x7f040060
			public static int CANT_OPEN_TCP_CONNECTION = 2130968672;
			
			// aapt resource value: 0x7f040061
			public static int CANT_READ_STREAM = 2130968673;
			
			// aapt resource value: 0x7f040081
			public static int CashCall_DisplayName = 2130968705;
			
			// aapt resource value: 0x7f040082
			public static int CashPut_DisplayName = 2130968706;
			
			// aapt resource value: 0x7f040080
			public static int Cash_DisplayName = 2130968704;
			
			// aapt resource value: 0x7f040062
			public static int CDOLLAR_FullName = 2130968674;
			
			// aapt resource value: 0x7f040063
			public static int CDOLLAR_RTShortName = 2130968675;
			
			// aapt resource value: 0x7f040064
			public static int CDOLLAR_ShortName = 2130968676;
			
			// aapt resource value: 0x7f040065
			public static int CEDI_FullName = 2130968677;
			
			// aapt resource value: 0x7f040066
			public static int CEDI_RTShortName = 2130968678;
			
			// aapt resource value: 0x7f040067
			public static int CEDI_ShortName = 2130968679;
			
			// aapt resource value: 0x7f040083
			public static int ChartType = 2130968707;
			
			// aapt resource value: 0x7f040068
			public static int CHPESO_FullName = 2130968680;
			
			// aapt resource value: 0x7f040069
			public static int CHPESO_RTShortName = 2130968681;
			
			// aapt resource value: 0x7f04006a
			public static int CHPESO_ShortName = 2130968682;
			
			// aapt resource value: 0x7f04006b
			public static int CIDOLLAR_FullName = 2130968683;
			
			// aapt resource value: 0x7f04006c
			public static int CIDOLLAR_RTShortName = 2130968684;
			
			// aapt resource value: 0x7f04006d
			public static int CIDOLLAR_ShortName = 2130968685;
			
			// aapt resource value: 0x7f04006e
			public static int CLIENT_DISCONNECTED = 2130968686;
			
			// aapt resource value: 0x7f04006f
			public static int CLOSED_BECAUSE_SERVER_CHANGED = 2130968687;
			
			// aapt resource value: 0x7f040070
			public static int CLOSED_BY_APPLICATION = 2130968688;
			
			// aapt resource value: 0x7f040071
			public static int CLOSURE_NOTICE = 2130968689;
			
			// aapt resource value: 0x7f040084
			public static int CompressX = 2130968708;
			
			// aapt resource value: 0x7f040085
			public static int CompressY = 2130968709;
			
			// aapt resource value: 0x7f040086
			public static int ConnectionInfo_CLOSED = 2130968710;
			
			// aapt resource value: 0x7f040087
			public static int ConnectionInfo_OPEN = 2130968711;
			
			// aapt resource value: 0x7f040088
			public static int ConnectionInfo_OPENING = 2130968712;
			
			// aapt resource value: 0x7f040072
			public static int CONNECTION_CLOSED = 2130968690;
			
			// aapt resource value: 0x7f040073
			public static int CONNECTION_LOST = 2130968691;
			
			// aapt resource value: 0x7f04008a
			public static int Continuation_ContinuationRule = 2130968714;
			
			// aapt resource value: 0x7f04008b
			public static int Continuation_Fwd = 2130968715;
			
			// aapt resource value: 0x7f04008c
			public static int Continuation_MonthCodes = 2130968716;
			
			// aapt resource value: 0x7f040074
			public static int CONTRACT_ALREADY_EXISTS = 2130968692;
			
			// aapt resource value: 0x7f040089
			public static int Cont_DisplayName = 2130968713;
			
			// aapt resource value: 0x7f040075
			public static int COPESO_FullName = 2130968693;
			
			// aapt resource value: 0x7f040076
			public static int COPESO_RTShortName = 2130968694;
			
			// aapt resource value: 0x7f040077
			public static int COPESO_ShortName = 2130968695;
			
			// aapt resource value: 0x7f04008d
			public static int CoreMain_Description = 2130968717;
			
			// aapt resource value: 0x7f040078
			public static int CPOUND_FullName = 2130968696;
			
			// aapt resource value: 0x7f040079
			public static int CPOUND_RTShortName = 2130968697;
			
			// aapt resource value: 0x7f04007a
			public static int CPOUND_ShortName = 2130968698;
			
			// aapt resource value: 0x7f04007b
			public static int CREATE_NEW_CONNECTION = 2130968699;
			
			// aapt resource value: 0x7f04007c
			public static int CYUAN_FullName = 2130968700;
			
			// aapt resource value: 0x7f04007d
			public static int CYUAN_RTShortName = 2130968701;
			
			// aapt resource value: 0x7f04007e
			public static int CYUAN_ShortName = 2130968702;
			
			// aapt resource value: 0x7f0400a6
			public static int Daily = 2130968742;
			
			// aapt resource value: 0x7f04008e
			public static int DALASI_FullName = 2130968718;
			
			// aapt resource value: 0x7f04008f
			public static int DALASI_RTShortName = 2130968719;
			
			// aapt resource value: 0x7f040090
			public static int DALASI_ShortName = 2130968720;
			
			// aapt resource value: 0x7f0400a7
			public static int Day = 2130968743;
			
			// aapt resource value: 0x7f040091
			public static int DENAR_FullName = 2130968721;
			
			// aapt resource value: 0x7f040092
			public static int DENAR_RTShortName = 2130968722;
			
			// aapt resource value: 0x7f040093
			public static int DENAR_ShortName = 2130968723;
			
			// aapt resource value: 0x7f040094
			public static int DFRANC_FullName = 2130968724;
			
			// aapt resource value: 0x7f040095
			public static int DFRANC_RTShortName = 2130968725;
			
			// aapt resource value: 0x7f040096
			public static int DFRANC_ShortName = 2130968726;
			
			// aapt resource value: 0x7f040097
			public static int DGUILDER_FullName = 2130968727;
			
			// aapt resource value: 0x7f040098
			public static int DGUILDER_RTShortName = 2130968728;
			
			// aapt resource value: 0x7f040099
			public static int DGUILDER_ShortName = 2130968729;
			
			// aapt resource value: 0x7f04009a
			public static int DKRONE_FullName = 2130968730;
			
			// aapt resource value: 0x7f04009b
			public static int DKRONE_RTShortName = 2130968731;
			
			// aapt resource value: 0x7f04009c
			public static int DKRONE_ShortName = 2130968732;
			
			// aapt resource value: 0x7f04009d
			public static int DMARK_FullName = 2130968733;
			
			// aapt resource value: 0x7f04009e
			public static int DMARK_RTShortName = 2130968734;
			
			// aapt resource value: 0x7f04009f
			public static int DMARK_ShortName = 2130968735;
			
			// aapt resource value: 0x7f0400a0
			public static int DOLLAR_FullName = 2130968736;
			
			// aapt resource value: 0x7f0400a1
			public static int DOLLAR_RTShortName = 2130968737;
			
			// aapt resource value: 0x7f0400a2
			public static int DOLLAR_ShortName = 2130968738;
			
			// aapt resource value: 0x7f0400a3
			public static int DONG_FullName = 2130968739;
			
			// aapt resource value: 0x7f0400a4
			public static int DONG_RTShortName = 2130968740;
			
			// aapt resource value: 0x7f0400a5
			public static int DONG_ShortName = 2130968741;
			
			// aapt resource value: 0x7f0400a8
			public static int ECDOLLAR_FullName = 2130968744;
			
			// aapt resource value: 0x7f0400a9
			public static int ECDOLLAR_RTShortName = 2130968745;
			
			// aapt resource value: 0x7f0400aa
			public static int ECDOLLAR_ShortName = 2130968746;
			
			// aapt resource value: 0x7f0400ab
			public static int ECU_FullName = 2130968747;
			
			// aapt resource value: 0x7f0400ac
			public static int ECU_RTShortName = 2130968748;
			
			// aapt resource value: 0x7f0400ad
			public static int ECU_ShortName = 2130968749;
			
			// aapt resource value: 0x7f0400b7
			public static int Enter = 2130968759;
			
			// aapt resource value: 0x7f0400b8
			public static int EnterSymbol = 2130968760;
			
			// aapt resource value: 0x7f0400ae
			public static int EPOUND_FullName = 2130968750;
			
			// aapt resource value: 0x7f0400af
			public static int EPOUND_RTShortName = 2130968751;
			
			// aapt resource value: 0x7f0400b0
			public static int EPOUND_ShortName = 2130968752;
			
			// aapt resource value: 0x7f0400b9
			public static int EquiTick = 2130968761;
			
			// aapt resource value: 0x7f0400ba
			public static int EquiVolume = 2130968762;
			
			// aapt resource value: 0x7f0400b1
			public static int ERROR_DURING_RECEIVE = 2130968753;
			
			// aapt resource value: 0x7f0400b2
			public static int EURO_FullName = 2130968754;
			
			// aapt resource value: 0x7f0400b3
			public static int EURO_RTShortName = 2130968755;
			
			// aapt resource value: 0x7f0400b4
			public static int EURO_ShortName = 2130968756;
			
			// aapt resource value: 0x7f0400b5
			public static int EXCESSIVE_REQUEST = 2130968757;
			
			// aapt resource value: 0x7f0400b6
			public static int EXCHANGES_NOT_SET = 2130968758;
			
			// aapt resource value: 0x7f0400bb
			public static int ExpandX = 2130968763;
			
			// aapt resource value: 0x7f0400bc
			public static int ExpandY = 2130968764;
			
			// aapt resource value: 0x7f0400bd
			public static int FAFRANC_FullName = 2130968765;
			
			// aapt resource value: 0x7f0400be
			public static int FAFRANC_RTShortName = 2130968766;
			
			// aapt resource value: 0x7f0400bf
			public static int FAFRANC_ShortName = 2130968767;
			
			// aapt resource value: 0x7f0400c0
			public static int FAILED_GET_SERVER_EXCH_INFO = 2130968768;
			
			// aapt resource value: 0x7f0400c1
			public static int FAILED_GET_SERVER_HOLIDAYS = 2130968769;
			
			// aapt resource value: 0x7f0400c2
			public static int FAILED_GET_SERVER_INFO = 2130968770;
			
			// aapt resource value: 0x7f0400c3
			public static int FAILED_GET_SERVER_TIME = 2130968771;
			
			// aapt resource value: 0x7f0400c4
			public static int FAILED_GET_SERVER_TIMEZONE = 2130968772;
			
			// aapt resource value: 0x7f0400c5
			public static int FAILED_GET_SERVER_VERSION = 2130968773;
			
			// aapt resource value: 0x7f0400c6
			public static int FDOLLAR_FullName = 2130968774;
			
			// aapt resource value: 0x7f0400c7
			public static int FDOLLAR_RTShortName = 2130968775;
			
			// aapt resource value: 0x7f0400c8
			public static int FDOLLAR_ShortName = 2130968776;
			
			// aapt resource value: 0x7f0400c9
			public static int FFRANC_FullName = 2130968777;
			
			// aapt resource value: 0x7f0400ca
			public static int FFRANC_RTShortName = 2130968778;
			
			// aapt resource value: 0x7f0400cb
			public static int FFRANC_ShortName = 2130968779;
			
			// aapt resource value: 0x7f0400cc
			public static int FMARKKA_FullName = 2130968780;
			
			// aapt resource value: 0x7f0400cd
			public static int FMARKKA_RTShortName = 2130968781;
			
			// aapt resource value: 0x7f0400ce
			public static int FMARKKA_ShortName = 2130968782;
			
			// aapt resource value: 0x7f0400cf
			public static int FORINT_FullName = 2130968783;
			
			// aapt resource value: 0x7f0400d0
			public static int FORINT_RTShortName = 2130968784;
			
			// aapt resource value: 0x7f0400d1
			public static int FORINT_ShortName = 2130968785;
			
			// aapt resource value: 0x7f0400d2
			public static int FPFRANC_FullName = 2130968786;
			
			// aapt resource value: 0x7f0400d3
			public static int FPFRANC_RTShortName = 2130968787;
			
			// aapt resource value: 0x7f0400d4
			public static int FPFRANC_ShortName = 2130968788;
			
			// aapt resource value: 0x7f0400d5
			public static int FRAND_FullName = 2130968789;
			
			// aapt resource value: 0x7f0400d6
			public static int FRAND_RTShortName = 2130968790;
			
			// aapt resource value: 0x7f0400d7
			public static int FRAND_ShortName = 2130968791;
			
			// aapt resource value: 0x7f0400d8
			public static int Fund_DisplayName = 2130968792;
			
			// aapt resource value: 0x7f0400d9
			public static int FutCall_DisplayName = 2130968793;
			
			// aapt resource value: 0x7f0400da
			public static int FutPut_DisplayName = 2130968794;
			
			// aapt resource value: 0x7f0400db
			public static int Future_DisplayName = 2130968795;
			
			// aapt resource value: 0x7f0400dc
			public static int Fwd_DisplayName = 2130968796;
			
			// aapt resource value: 0x7f0400de
			public static int FxCall_DisplayName = 2130968798;
			
			// aapt resource value: 0x7f0400df
			public static int FxPut_DisplayName = 2130968799;
			
			// aapt resource value: 0x7f0400dd
			public static int Fx_DisplayName = 2130968797;
			
			// aapt resource value: 0x7f0400e0
			public static int GDOLLAR_FullName = 2130968800;
			
			// aapt resource value: 0x7f0400e1
			public static int GDOLLAR_RTShortName = 2130968801;
			
			// aapt resource value: 0x7f0400e2
			public static int GDOLLAR_ShortName = 2130968802;
			
			// aapt resource value: 0x7f0400e3
			public static int GOT_CLOSURE_NOTICE = 2130968803;
			
			// aapt resource value: 0x7f0400e4
			public static int GRDRACHMA_FullName = 2130968804;
			
			// aapt resource value: 0x7f0400e5
			public static int GRDRACHMA_RTShortName = 2130968805;
			
			// aapt resource value: 0x7f0400e6
			public static int GRDRACHMA_ShortName = 2130968806;
			
			// aapt resource value: 0x7f0400e7
			public static int GRFRANC_FullName = 2130968807;
			
			// aapt resource value: 0x7f0400e8
			public static int GRFRANC_RTShortName = 2130968808;
			
			// aapt resource value: 0x7f0400e9
			public static int GRFRANC_ShortName = 2130968809;
			
			// aapt resource value: 0x7f0400f0
			public static int Hello = 2130968816;
			
			// aapt resource value: 0x7f04029a
			public static int hello = 2130969242;
			
			// aapt resource value: 0x7f0400f1
			public static int HelpFileName = 2130968817;
			
			// aapt resource value: 0x7f0400ea
			public static int HKDOLLAR_FullName = 2130968810;
			
			// aapt resource value: 0x7f0400eb
			public static int HKDOLLAR_RTShortName = 2130968811;
			
			// aapt resource value: 0x7f0400ec
			public static int HKDOLLAR_ShortName = 2130968812;
			
			// aapt resource value: 0x7f0400ed
			public static int HRYVNIA_FullName = 2130968813;
			
			// aapt resource value: 0x7f0400ee
			public static int HRYVNIA_RTShortName = 2130968814;
			
			// aapt resource value: 0x7f0400ef
			public static int HRYVNIA_ShortName = 2130968815;
			
			// aapt resource value: 0x7f0400f2
			public static int ICEKRONA_FullName = 2130968818;
			
			// aapt resource value: 0x7f0400f3
			public static int ICEKRONA_RTShortName = 2130968819;
			
			// aapt resource value: 0x7f0400f4
			public static int ICEKRONA_ShortName = 2130968820;
			
			// aapt resource value: 0x7f0400f5
			public static int IDINAR_FullName = 2130968821;
			
			// aapt resource value: 0x7f0400f6
			public static int IDINAR_RTShortName = 2130968822;
			
			// aapt resource value: 0x7f0400f7
			public static int IDINAR_ShortName = 2130968823;
			
			// aapt resource value: 0x7f040107
			public static int IdxCall_DisplayName = 2130968839;
			
			// aapt resource value: 0x7f040108
			public static int IdxPut_DisplayName = 2130968840;
			
			// aapt resource value: 0x7f040109
			public static int Index_DisplayName = 2130968841;
			
			// aapt resource value: 0x7f04010a
			public static int InstState_FOUND_DisplayName = 2130968842;
			
			// aapt resource value: 0x7f04010b
			public static int InstState_NOT_FOUND_DisplayName = 2130968843;
			
			// aapt resource value: 0x7f04010c
			public static int InstState_PENDING_DisplayName = 2130968844;
			
			// aapt resource value: 0x7f04010d
			public static int InstState_STALE_DATA_DisplayName = 2130968845;
			
			// aapt resource value: 0x7f04010e
			public static int InstState_WATCHING_DisplayName = 2130968846;
			
			// aapt resource value: 0x7f0400f8
			public static int INTERNAL_DB_ERROR = 2130968824;
			
			// aapt resource value: 0x7f0400f9
			public static int INVALIDATED_BY_APPLICATION = 2130968825;
			
			// aapt resource value: 0x7f0400fa
			public static int INVALID_PASSWORD = 2130968826;
			
			// aapt resource value: 0x7f0400fb
			public static int IPUNT_FullName = 2130968827;
			
			// aapt resource value: 0x7f0400fc
			public static int IPUNT_RTShortName = 2130968828;
			
			// aapt resource value: 0x7f0400fd
			public static int IPUNT_ShortName = 2130968829;
			
			// aapt resource value: 0x7f0400fe
			public static int IRIYAL_FullName = 2130968830;
			
			// aapt resource value: 0x7f0400ff
			public static int IRIYAL_RTShortName = 2130968831;
			
			// aapt resource value: 0x7f040100
			public static int IRIYAL_ShortName = 2130968832;
			
			// aapt resource value: 0x7f040101
			public static int IRUPEE_FullName = 2130968833;
			
			// aapt resource value: 0x7f040102
			public static int IRUPEE_RTShortName = 2130968834;
			
			// aapt resource value: 0x7f040103
			public static int IRUPEE_ShortName = 2130968835;
			
			// aapt resource value: 0x7f040104
			public static int ISRAEL_FullName = 2130968836;
			
			// aapt resource value: 0x7f040105
			public static int ISRAEL_RTShortName = 2130968837;
			
			// aapt resource value: 0x7f040106
			public static int ISRAEL_ShortName = 2130968838;
			
			// aapt resource value: 0x7f04010f
			public static int JDINAR_FullName = 2130968847;
			
			// aapt resource value: 0x7f040110
			public static int JDINAR_RTShortName = 2130968848;
			
			// aapt resource value: 0x7f040111
			public static int JDINAR_ShortName = 2130968849;
			
			// aapt resource value: 0x7f040112
			public static int JDOLLAR_FullName = 2130968850;
			
			// aapt resource value: 0x7f040113
			public static int JDOLLAR_RTShortName = 2130968851;
			
			// aapt resource value: 0x7f040114
			public static int JDOLLAR_ShortName = 2130968852;
			
			// aapt resource value: 0x7f040115
			public static int KDINAR_FullName = 2130968853;
			
			// aapt resource value: 0x7f040116
			public static int KDINAR_RTShortName = 2130968854;
			
			// aapt resource value: 0x7f040117
			public static int KDINAR_ShortName = 2130968855;
			
			// aapt resource value: 0x7f040130
			public static int KeltnerChannels = 2130968880;
			
			// aapt resource value: 0x7f040118
			public static int KINA_FullName = 2130968856;
			
			// aapt resource value: 0x7f040119
			public static int KINA_RTShortName = 2130968857;
			
			// aapt resource value: 0x7f04011a
			public static int KINA_ShortName = 2130968858;
			
			// aapt resource value: 0x7f04011b
			public static int KORONA_FullName = 2130968859;
			
			// aapt resource value: 0x7f04011c
			public static int KORONA_RTShortName = 2130968860;
			
			// aapt resource value: 0x7f04011d
			public static int KORONA_ShortName = 2130968861;
			
			// aapt resource value: 0x7f04011e
			public static int KORUNA_FullName = 2130968862;
			
			// aapt resource value: 0x7f04011f
			public static int KORUNA_RTShortName = 2130968863;
			
			// aapt resource value: 0x7f040120
			public static int KORUNA_ShortName = 2130968864;
			
			// aapt resource value: 0x7f040121
			public static int KROON_FullName = 2130968865;
			
			// aapt resource value: 0x7f040122
			public static int KROON_RTShortName = 2130968866;
			
			// aapt resource value: 0x7f040123
			public static int KROON_ShortName = 2130968867;
			
			// aapt resource value: 0x7f040124
			public static int KSHILLING_FullName = 2130968868;
			
			// aapt resource value: 0x7f040125
			public static int KSHILLING_RTShortName = 2130968869;
			
			// aapt resource value: 0x7f040126
			public static int KSHILLING_ShortName = 2130968870;
			
			// aapt resource value: 0x7f040127
			public static int KUNA_FullName = 2130968871;
			
			// aapt resource value: 0x7f040128
			public static int KUNA_RTShortName = 2130968872;
			
			// aapt resource value: 0x7f040129
			public static int KUNA_ShortName = 2130968873;
			
			// aapt resource value: 0x7f04012a
			public static int KWON_FullName = 2130968874;
			
			// aapt resource value: 0x7f04012b
			public static int KWON_RTShortName = 2130968875;
			
			// aapt resource value: 0x7f04012c
			public static int KWON_ShortName = 2130968876;
			
			// aapt resource value: 0x7f04012d
			public static int KYAT_FullName = 2130968877;
			
			// aapt resource value: 0x7f04012e
			public static int KYAT_RTShortName = 2130968878;
			
			// aapt resource value: 0x7f04012f
			public static int KYAT_ShortName = 2130968879;
			
			// aapt resource value: 0x7f040131
			public static int LAST_ERROR_ENTRY = 2130968881;
			
			// aapt resource value: 0x7f040132
			public static int LAT_FullName = 2130968882;
			
			// aapt resource value: 0x7f040133
			public static int LAT_RTShortName = 2130968883;
			
			// aapt resource value: 0x7f040134
			public static int LAT_ShortName = 2130968884;
			
			// aapt resource value: 0x7f040135
			public static int LDINAR_FullName = 2130968885;
			
			// aapt resource value: 0x7f040136
			public static int LDINAR_RTShortName = 2130968886;
			
			// aapt resource value: 0x7f040137
			public static int LDINAR_ShortName = 2130968887;
			
			// aapt resource value: 0x7f040138
			public static int LDOLLAR_FullName = 2130968888;
			
			// aapt resource value: 0x7f040139
			public static int LDOLLAR_RTShortName = 2130968889;
			
			// aapt resource value: 0x7f04013a
			public static int LDOLLAR_ShortName = 2130968890;
			
			// aapt resource value: 0x7f04013b
			public static int LEK_FullName = 2130968891;
			
			// aapt resource value: 0x7f04013c
			public static int LEK_RTShortName = 2130968892;
			
			// aapt resource value: 0x7f04013d
			public static int LEK_ShortName = 2130968893;
			
			// aapt resource value: 0x7f04013e
			public static int LEONE_FullName = 2130968894;
			
			// aapt resource value: 0x7f04013f
			public static int LEONE_RTShortName = 2130968895;
			
			// aapt resource value: 0x7f040140
			public static int LEONE_ShortName = 2130968896;
			
			// aapt resource value: 0x7f040154
			public static int Level = 2130968916;
			
			// aapt resource value: 0x7f040141
			public static int LEV_FullName = 2130968897;
			
			// aapt resource value: 0x7f040142
			public static int LEV_RTShortName = 2130968898;
			
			// aapt resource value: 0x7f040143
			public static int LEV_ShortName = 2130968899;
			
			// aapt resource value: 0x7f04029b
			public static int library_name = 2130969243;
			
			// aapt resource value: 0x7f040144
			public static int LILANGENI_FullName = 2130968900;
			
			// aapt resource value: 0x7f040145
			public static int LILANGENI_RTShortName = 2130968901;
			
			// aapt resource value: 0x7f040146
			public static int LILANGENI_ShortName = 2130968902;
			
			// aapt resource value: 0x7f040156
			public static int Linear = 2130968918;
			
			// aapt resource value: 0x7f040155
			public static int LineChart = 2130968917;
			
			// aapt resource value: 0x7f040147
			public static int LIRA_FullName = 2130968903;
			
			// aapt resource value: 0x7f040148
			public static int LIRA_RTShortName = 2130968904;
			
			// aapt resource value: 0x7f040149
			public static int LIRA_ShortName = 2130968905;
			
			// aapt resource value: 0x7f04014a
			public static int LITAS_FullName = 2130968906;
			
			// aapt resource value: 0x7f04014b
			public static int LITAS_RTShortName = 2130968907;
			
			// aapt resource value: 0x7f04014c
			public static int LITAS_ShortName = 2130968908;
			
			// aapt resource value: 0x7f040157
			public static int LoadWSCtlCommandError = 2130968919;
			
			// aapt resource value: 0x7f040158
			public static int Log = 2130968920;
			
			// aapt resource value: 0x7f04014d
			public static int LOGIN_OR_PASSWORD_CHANGED = 2130968909;
			
			// aapt resource value: 0x7f04014e
			public static int LOTI_FullName = 2130968910;
			
			// aapt resource value: 0x7f04014f
			public static int LOTI_RTShortName = 2130968911;
			
			// aapt resource value: 0x7f040150
			public static int LOTI_ShortName = 2130968912;
			
			// aapt resource value: 0x7f040151
			public static int LPOUND_FullName = 2130968913;
			
			// aapt resource value: 0x7f040152
			public static int LPOUND_RTShortName = 2130968914;
			
			// aapt resource value: 0x7f040153
			public static int LPOUND_ShortName = 2130968915;
			
			// aapt resource value: 0x7f040159
			public static int MALTLIRA_FullName = 2130968921;
			
			// aapt resource value: 0x7f04015a
			public static int MALTLIRA_RTShortName = 2130968922;
			
			// aapt resource value: 0x7f04015b
			public static int MALTLIRA_ShortName = 2130968923;
			
			// aapt resource value: 0x7f04015c
			public static int MDIRHAM_FullName = 2130968924;
			
			// aapt resource value: 0x7f04015d
			public static int MDIRHAM_RTShortName = 2130968925;
			
			// aapt resource value: 0x7f04015e
			public static int MDIRHAM_ShortName = 2130968926;
			
			// aapt resource value: 0x7f04015f
			public static int MEMORY_SHORTAGE = 2130968927;
			
			// aapt resource value: 0x7f040160
			public static int METICAL_FullName = 2130968928;
			
			// aapt resource value: 0x7f040161
			public static int METICAL_RTShortName = 2130968929;
			
			// aapt resource value: 0x7f040162
			public static int METICAL_ShortName = 2130968930;
			
			// aapt resource value: 0x7f040163
			public static int MEXPESO_FullName = 2130968931;
			
			// aapt resource value: 0x7f040164
			public static int MEXPESO_RTShortName = 2130968932;
			
			// aapt resource value: 0x7f040165
			public static int MEXPESO_ShortName = 2130968933;
			
			// aapt resource value: 0x7f040166
			public static int MFRANC_FullName = 2130968934;
			
			// aapt resource value: 0x7f040167
			public static int MFRANC_RTShortName = 2130968935;
			
			// aapt resource value: 0x7f040168
			public static int MFRANC_ShortName = 2130968936;
			
			// aapt resource value: 0x7f040173
			public static int Million = 2130968947;
			
			// aapt resource value: 0x7f040174
			public static int Min = 2130968948;
			
			// aapt resource value: 0x7f040175
			public static int Minute0 = 2130968949;
			
			// aapt resource value: 0x7f040176
			public static int Minute1 = 2130968950;
			
			// aapt resource value: 0x7f040177
			public static int Minute10 = 2130968951;
			
			// aapt resource value: 0x7f040178
			public static int Minute15 = 2130968952;
			
			// aapt resource value: 0x7f040179
			public static int Minute20 = 2130968953;
			
			// aapt resource value: 0x7f04017a
			public static int Minute30 = 2130968954;
			
			// aapt resource value: 0x7f04017b
			public static int Minute5 = 2130968955;
			
			// aapt resource value: 0x7f04017c
			public static int Minute60 = 2130968956;
			
			// aapt resource value: 0x7f040169
			public static int MKWACHA_FullName = 2130968937;
			
			// aapt resource value: 0x7f04016a
			public static int MKWACHA_RTShortName = 2130968938;
			
			// aapt resource value: 0x7f04016b
			public static int MKWACHA_ShortName = 2130968939;
			
			// aapt resource value: 0x7f04016c
			public static int MLEU_FullName = 2130968940;
			
			// aapt resource value: 0x7f04016d
			public static int MLEU_RTShortName = 2130968941;
			
			// aapt resource value: 0x7f04016e
			public static int MLEU_ShortName = 2130968942;
			
			// aapt resource value: 0x7f04016f
			public static int MM_DisplayName = 2130968943;
			
			// aapt resource value: 0x7f04017d
			public static int Month = 2130968957;
			
			// aapt resource value: 0x7f04017e
			public static int Monthly = 2130968958;
			
			// aapt resource value: 0x7f04017f
			public static int Mort_DisplayName = 2130968959;
			
			// aapt resource value: 0x7f040180
			public static int MovingAverage = 2130968960;
			
			// aapt resource value: 0x7f040170
			public static int MRUPEE_FullName = 2130968944;
			
			// aapt resource value: 0x7f040171
			public static int MRUPEE_RTShortName = 2130968945;
			
			// aapt resource value: 0x7f040172
			public static int MRUPEE_ShortName = 2130968946;
			
			// aapt resource value: 0x7f040181
			public static int MsgSender_CantBeginReadOnStream = 2130968961;
			
			// aapt resource value: 0x7f040182
			public static int MsgSender_CantReadStream = 2130968962;
			
			// aapt resource value: 0x7f040183
			public static int MsgSender_ClientDisconnected = 2130968963;
			
			// aapt resource value: 0x7f040184
			public static int MsgSender_ClosedBecauseServerChanged = 2130968964;
			
			// aapt resource value: 0x7f040185
			public static int MsgSender_ClosedByApplication = 2130968965;
			
			// aapt resource value: 0x7f040186
			public static int MsgSender_ConnectionClosed = 2130968966;
			
			// aapt resource value: 0x7f040187
			public static int MsgSender_CreateNewConnection = 2130968967;
			
			// aapt resource value: 0x7f040188
			public static int MsgSender_ErrorDuringReceive = 2130968968;
			
			// aapt resource value: 0x7f040189
			public static int MsgSender_GotClosureNotice = 2130968969;
			
			// aapt resource value: 0x7f04018a
			public static int MsgSender_InvalidatedByApplication = 2130968970;
			
			// aapt resource value: 0x7f04018b
			public static int MsgSender_LoginOrPasswordChanged = 2130968971;
			
			// aapt resource value: 0x7f04018c
			public static int MsgSender_ReceivedSocketClose = 2130968972;
			
			// aapt resource value: 0x7f04018d
			public static int MsgSender_ReceivedSslClose = 2130968973;
			
			// aapt resource value: 0x7f04018e
			public static int MsgSender_ReceivingData = 2130968974;
			
			// aapt resource value: 0x7f04018f
			public static int MsgSender_SendMessageFailedOnTry = 2130968975;
			
			// aapt resource value: 0x7f040190
			public static int MsgSender_ServerConnectFailed = 2130968976;
			
			// aapt resource value: 0x7f040191
			public static int MsgSender_SetupReceiveDataFailed = 2130968977;
			
			// aapt resource value: 0x7f040192
			public static int MsgSender_ValidateRequestPending = 2130968978;
			
			// aapt resource value: 0x7f040193
			public static int Muni_DisplayName = 2130968979;
			
			// aapt resource value: 0x7f040194
			public static int Mut_DisplayName = 2130968980;
			
			// aapt resource value: 0x7f040195
			public static int NAIRA_FullName = 2130968981;
			
			// aapt resource value: 0x7f040196
			public static int NAIRA_RTShortName = 2130968982;
			
			// aapt resource value: 0x7f040197
			public static int NAIRA_ShortName = 2130968983;
			
			// aapt resource value: 0x7f040198
			public static int NDOLLAR_FullName = 2130968984;
			
			// aapt resource value: 0x7f040199
			public static int NDOLLAR_RTShortName = 2130968985;
			
			// aapt resource value: 0x7f04019a
			public static int NDOLLAR_ShortName = 2130968986;
			
			// aapt resource value: 0x7f0401b5
			public static int NewsCategoryFile = 2130969013;
			
			// aapt resource value: 0x7f04019b
			public static int NEWSOL_FullName = 2130968987;
			
			// aapt resource value: 0x7f04019c
			public static int NEWSOL_RTShortName = 2130968988;
			
			// aapt resource value: 0x7f04019d
			public static int NEWSOL_ShortName = 2130968989;
			
			// aapt resource value: 0x7f04019e
			public static int NEWS_INDEX_EMPTY = 2130968990;
			
			// aapt resource value: 0x7f04019f
			public static int NEWS_INDEX_ERROR = 2130968991;
			
			// aapt resource value: 0x7f0401a0
			public static int NKRONE_FullName = 2130968992;
			
			// aapt resource value: 0x7f0401a1
			public static int NKRONE_RTShortName = 2130968993;
			
			// aapt resource value: 0x7f0401a2
			public static int NKRONE_ShortName = 2130968994;
			
			// aapt resource value: 0x7f0401b7
			public static int NoteCall_DisplayName = 2130969015;
			
			// aapt resource value: 0x7f0401b8
			public static int NotePut_DisplayName = 2130969016;
			
			// aapt resource value: 0x7f0401b6
			public static int Note_DisplayName = 2130969014;
			
			// aapt resource value: 0x7f0401a3
			public static int NO_CONTRACT = 2130968995;
			
			// aapt resource value: 0x7f0401a4
			public static int NO_ERROR_CODE = 2130968996;
			
			// aapt resource value: 0x7f0401a5
			public static int NO_FF_PAGE = 2130968997;
			
			// aapt resource value: 0x7f0401a6
			public static int NO_FUND = 2130968998;
			
			// aapt resource value: 0x7f0401a7
			public static int NO_HOLIDAY_LIST = 2130968999;
			
			// aapt resource value: 0x7f0401a8
			public static int NO_OPT_XLAT_LIST = 2130969000;
			
			// aapt resource value: 0x7f0401a9
			public static int NO_STORY = 2130969001;
			
			// aapt resource value: 0x7f0401aa
			public static int NO_SYMBOL = 2130969002;
			
			// aapt resource value: 0x7f0401ab
			public static int NO_VENDOR = 2130969003;
			
			// aapt resource value: 0x7f0401ac
			public static int NRUPEE_FullName = 2130969004;
			
			// aapt resource value: 0x7f0401ad
			public static int NRUPEE_RTShortName = 2130969005;
			
			// aapt resource value: 0x7f0401ae
			public static int NRUPEE_ShortName = 2130969006;
			
			// aapt resource value: 0x7f0401af
			public static int NTDOLLAR_FullName = 2130969007;
			
			// aapt resource value: 0x7f0401b0
			public static int NTDOLLAR_RTShortName = 2130969008;
			
			// aapt resource value: 0x7f0401b1
			public static int NTDOLLAR_ShortName = 2130969009;
			
			// aapt resource value: 0x7f0401b2
			public static int NZDOLLAR_FullName = 2130969010;
			
			// aapt resource value: 0x7f0401b3
			public static int NZDOLLAR_RTShortName = 2130969011;
			
			// aapt resource value: 0x7f0401b4
			public static int NZDOLLAR_ShortName = 2130969012;
			
			// aapt resource value: 0x7f0401b9
			public static int OK_RETURN = 2130969017;
			
			// aapt resource value: 0x7f0401ba
			public static int ORIAL_FullName = 2130969018;
			
			// aapt resource value: 0x7f0401bb
			public static int ORIAL_RTShortName = 2130969019;
			
			// aapt resource value: 0x7f0401bc
			public static int ORIAL_ShortName = 2130969020;
			
			// aapt resource value: 0x7f0401bd
			public static int OUGUIYA_FullName = 2130969021;
			
			// aapt resource value: 0x7f0401be
			public static int OUGUIYA_RTShortName = 2130969022;
			
			// aapt resource value: 0x7f0401bf
			public static int OUGUIYA_ShortName = 2130969023;
			
			// aapt resource value: 0x7f0401d2
			public static int Parabolic = 2130969042;
			
			// aapt resource value: 0x7f0401c0
			public static int PARSER_WATCHLIST_FULL = 2130969024;
			
			// aapt resource value: 0x7f0401d3
			public static int PercentChange = 2130969043;
			
			// aapt resource value: 0x7f0401c1
			public static int PESETA_FullName = 2130969025;
			
			// aapt resource value: 0x7f0401c2
			public static int PESETA_RTShortName = 2130969026;
			
			// aapt resource value: 0x7f0401c3
			public static int PESETA_ShortName = 2130969027;
			
			// aapt resource value: 0x7f0401d4
			public static int PivotPoints = 2130969044;
			
			// aapt resource value: 0x7f0401d5
			public static int Platts_DisplayName = 2130969045;
			
			// aapt resource value: 0x7f0401d6
			public static int PointAndFigure = 2130969046;
			
			// aapt resource value: 0x7f0401da
			public static int PointAndFigureMethod_DAILY_DisplayName = 2130969050;
			
			// aapt resource value: 0x7f0401db
			public static int PointAndFigureMethod_ORIGINAL_DisplayName = 2130969051;
			
			// aapt resource value: 0x7f0401dc
			public static int PointAndFigureMethod_STANDARD_DisplayName = 2130969052;
			
			// aapt resource value: 0x7f0401d7
			public static int PointAndFigure_BoxSize_DisplayName = 2130969047;
			
			// aapt resource value: 0x7f0401d8
			public static int PointAndFigure_Method_DisplayName = 2130969048;
			
			// aapt resource value: 0x7f0401d9
			public static int PointAndFigure_Reversal_DisplayName = 2130969049;
			
			// aapt resource value: 0x7f0401c4
			public static int PORTESC_FullName = 2130969028;
			
			// aapt resource value: 0x7f0401c5
			public static int PORTESC_RTShortName = 2130969029;
			
			// aapt resource value: 0x7f0401c6
			public static int PORTESC_ShortName = 2130969030;
			
			// aapt resource value: 0x7f0401c7
			public static int PPESO_FullName = 2130969031;
			
			// aapt resource value: 0x7f0401c8
			public static int PPESO_RTShortName = 2130969032;
			
			// aapt resource value: 0x7f0401c9
			public static int PPESO_ShortName = 2130969033;
			
			// aapt resource value: 0x7f0401ca
			public static int PRIVILEGES_NA = 2130969034;
			
			// aapt resource value: 0x7f0401cb
			public static int PROSPECTING_UNDERWAY = 2130969035;
			
			// aapt resource value: 0x7f0401cc
			public static int PRUPEE_FullName = 2130969036;
			
			// aapt resource value: 0x7f0401cd
			public static int PRUPEE_RTShortName = 2130969037;
			
			// aapt resource value: 0x7f0401ce
			public static int PRUPEE_ShortName = 2130969038;
			
			// aapt resource value: 0x7f0401dd
			public static int Pseudo_DisplayName = 2130969053;
			
			// aapt resource value: 0x7f0401cf
			public static int PULA_FullName = 2130969039;
			
			// aapt resource value: 0x7f0401d0
			public static int PULA_RTShortName = 2130969040;
			
			// aapt resource value: 0x7f0401d1
			public static int PULA_ShortName = 2130969041;
			
			// aapt resource value: 0x7f0401de
			public static int QRIAL_FullName = 2130969054;
			
			// aapt resource value: 0x7f0401df
			public static int QRIAL_RTShortName = 2130969055;
			
			// aapt resource value: 0x7f0401e0
			public static int QRIAL_ShortName = 2130969056;
			
			// aapt resource value: 0x7f0401e1
			public static int Qtr = 2130969057;
			
			// aapt resource value: 0x7f0401e2
			public static int Quarterly = 2130969058;
			
			// aapt resource value: 0x7f040208
			public static int RainbowBands = 2130969096;
			
			// aapt resource value: 0x7f0401e3
			public static int RC_API_UNINITIALIZED = 2130969059;
			
			// aapt resource value: 0x7f0401e4
			public static int RC_BAD_REQUEST = 2130969060;
			
			// aapt resource value: 0x7f0401e5
			public static int RC_CANCELLED = 2130969061;
			
			// aapt resource value: 0x7f0401e6
			public static int RC_CHANNEL_UNAVAILABLE = 2130969062;
			
			// aapt resource value: 0x7f0401e7
			public static int RC_CLIENT_SERVER_MISMATCH = 2130969063;
			
			// aapt resource value: 0x7f0401e8
			public static int RC_CONNECTION_UNSUCCESSFUL = 2130969064;
			
			// aapt resource value: 0x7f0401e9
			public static int RC_CONTEXT_ERROR = 2130969065;
			
			// aapt resource value: 0x7f0401ea
			public static int RC_INCOMPLETE = 2130969066;
			
			// aapt resource value: 0x7f0401eb
			public static int RC_IRREGULAR = 2130969067;
			
			// aapt resource value: 0x7f0401ec
			public static int RC_MEMORY_SHORTAGE = 2130969068;
			
			// aapt resource value: 0x7f0401ed
			public static int RC_PROTOCOL_NOT_SUPPORTED = 2130969069;
			
			// aapt resource value: 0x7f0401ee
			public static int RC_RESTRICTED = 2130969070;
			
			// aapt resource value: 0x7f0401ef
			public static int RC_SERVICE_NOT_SUPPORTED = 2130969071;
			
			// aapt resource value: 0x7f0401f0
			public static int RC_SESSION_REJECTED = 2130969072;
			
			// aapt resource value: 0x7f0401f1
			public static int RC_TRANSPORT_ERROR = 2130969073;
			
			// aapt resource value: 0x7f0401f2
			public static int RC_TRANSPORT_UNAVAILABLE = 2130969074;
			
			// aapt resource value: 0x7f040209
			public static int ReadCommandError = 2130969097;
			
			// aapt resource value: 0x7f0401f3
			public static int RECEIVED_SOCKET_CLOSE = 2130969075;
			
			// aapt resource value: 0x7f0401f4
			public static int RECEIVED_SSL_CLOSE = 2130969076;
			
			// aapt resource value: 0x7f0401f5
			public static int RECEIVING_DATA = 2130969077;
			
			// aapt resource value: 0x7f04020a
			public static int RemoveOverlays = 2130969098;
			
			// aapt resource value: 0x7f0401f6
			public static int RIEL_FullName = 2130969078;
			
			// aapt resource value: 0x7f0401f7
			public static int RIEL_RTShortName = 2130969079;
			
			// aapt resource value: 0x7f0401f8
			public static int RIEL_ShortName = 2130969080;
			
			// aapt resource value: 0x7f0401f9
			public static int RINGGIT_FullName = 2130969081;
			
			// aapt resource value: 0x7f0401fa
			public static int RINGGIT_RTShortName = 2130969082;
			
			// aapt resource value: 0x7f0401fb
			public static int RINGGIT_ShortName = 2130969083;
			
			// aapt resource value: 0x7f0401fc
			public static int RIYAL_FullName = 2130969084;
			
			// aapt resource value: 0x7f0401fd
			public static int RIYAL_RTShortName = 2130969085;
			
			// aapt resource value: 0x7f0401fe
			public static int RIYAL_ShortName = 2130969086;
			
			// aapt resource value: 0x7f0401ff
			public static int RLEU_FullName = 2130969087;
			
			// aapt resource value: 0x7f040200
			public static int RLEU_RTShortName = 2130969088;
			
			// aapt resource value: 0x7f040201
			public static int RLEU_ShortName = 2130969089;
			
			// aapt resource value: 0x7f040202
			public static int RRUBLE_FullName = 2130969090;
			
			// aapt resource value: 0x7f040203
			public static int RRUBLE_RTShortName = 2130969091;
			
			// aapt resource value: 0x7f040204
			public static int RRUBLE_ShortName = 2130969092;
			
			// aapt resource value: 0x7f040205
			public static int RUPIAH_FullName = 2130969093;
			
			// aapt resource value: 0x7f040206
			public static int RUPIAH_RTShortName = 2130969094;
			
			// aapt resource value: 0x7f040207
			public static int RUPIAH_ShortName = 2130969095;
			
			// aapt resource value: 0x7f04020b
			public static int SARAND_FullName = 2130969099;
			
			// aapt resource value: 0x7f04020c
			public static int SARAND_RTShortName = 2130969100;
			
			// aapt resource value: 0x7f04020d
			public static int SARAND_ShortName = 2130969101;
			
			// aapt resource value: 0x7f04020e
			public static int SDINAR_FullName = 2130969102;
			
			// aapt resource value: 0x7f04020f
			public static int SDINAR_RTShortName = 2130969103;
			
			// aapt resource value: 0x7f040210
			public static int SDINAR_ShortName = 2130969104;
			
			// aapt resource value: 0x7f040211
			public static int SEND_MESSAGE_FAILED_ON_TRY = 2130969105;
			
			// aapt resource value: 0x7f040212
			public static int SERVER_AT_CAPACITY = 2130969106;
			
			// aapt resource value: 0x7f040213
			public static int SERVER_CONNECT_FAILED = 2130969107;
			
			// aapt resource value: 0x7f040214
			public static int SETUP_RECEIVE_DATA_FAILED = 2130969108;
			
			// aapt resource value: 0x7f040215
			public static int SFRANC_FullName = 2130969109;
			
			// aapt resource value: 0x7f040216
			public static int SFRANC_RTShortName = 2130969110;
			
			// aapt resource value: 0x7f040217
			public static int SFRANC_ShortName = 2130969111;
			
			// aapt resource value: 0x7f040218
			public static int SIDOLLAR_FullName = 2130969112;
			
			// aapt resource value: 0x7f040219
			public static int SIDOLLAR_RTShortName = 2130969113;
			
			// aapt resource value: 0x7f04021a
			public static int SIDOLLAR_ShortName = 2130969114;
			
			// aapt resource value: 0x7f04021b
			public static int SINGAPORE_FullName = 2130969115;
			
			// aapt resource value: 0x7f04021c
			public static int SINGAPORE_RTShortName = 2130969116;
			
			// aapt resource value: 0x7f04021d
			public static int SINGAPORE_ShortName = 2130969117;
			
			// aapt resource value: 0x7f040237
			public static int SkipToCommandError = 2130969143;
			
			// aapt resource value: 0x7f04021e
			public static int SKRONE_FullName = 2130969118;
			
			// aapt resource value: 0x7f04021f
			public static int SKRONE_RTShortName = 2130969119;
			
			// aapt resource value: 0x7f040220
			public static int SKRONE_ShortName = 2130969120;
			
			// aapt resource value: 0x7f040221
			public static int SLRUPEE_FullName = 2130969121;
			
			// aapt resource value: 0x7f040222
			public static int SLRUPEE_RTShortName = 2130969122;
			
			// aapt resource value: 0x7f040223
			public static int SLRUPEE_ShortName = 2130969123;
			
			// aapt resource value: 0x7f040224
			public static int SOM_FullName = 2130969124;
			
			// aapt resource value: 0x7f040225
			public static int SOM_RTShortName = 2130969125;
			
			// aapt resource value: 0x7f040226
			public static int SOM_ShortName = 2130969126;
			
			// aapt resource value: 0x7f040238
			public static int SplashScreen_AddingEventHandlers = 2130969144;
			
			// aapt resource value: 0x7f040239
			public static int SplashScreen_AddingScreen = 2130969145;
			
			// aapt resource value: 0x7f04023a
			public static int SplashScreen_SelreVelLoaded = 2130969146;
			
			// aapt resource value: 0x7f04023b
			public static int SplashScreen_InitializingCore = 2130969147;
			
			// aapt resource value: 0x7f04023c
			public static int SplashScreen_LoadedAssembly = 2130969148;
			
			// aapt resource value: 0x7f04023d
			public static int SplashScreen_MainAppStarted = 2130969149;
			
			// aapt resource value: 0x7f04023e
			public static int SplashScreen_ParsingArgs = 2130969150;
			
			// aapt resource value: 0x7f04023f
			public static int SplashScreen_RestoringFromDisk = 2130969151;
			
			// aapt resource value: 0x7f040240
			public static int SplashScreen_ThreadNameSet = 2130969152;
			
			// aapt resource value: 0x7f040227
			public static int SPOUND_FullName = 2130969127;
			
			// aapt resource value: 0x7f040228
			public static int SPOUND_RTShortName = 2130969128;
			
			// aapt resource value: 0x7f040229
			public static int SPOUND_ShortName = 2130969129;
			
			// aapt resource value: 0x7f040241
			public static int Spread_DisplayName = 2130969153;
			
			// aapt resource value: 0x7f04022a
			public static int SRUPEE_FullName = 2130969130;
			
			// aapt resource value: 0x7f04022b
			public static int SRUPEE_RTShortName = 2130969131;
			
			// aapt resource value: 0x7f04022c
			public static int SRUPEE_ShortName = 2130969132;
			
			// aapt resource value: 0x7f04022d
			public static int SSHILLING_FullName = 2130969133;
			
			// aapt resource value: 0x7f04022e
			public static int SSHILLING_RTShortName = 2130969134;
			
			// aapt resource value: 0x7f04022f
			public static int SSHILLING_ShortName = 2130969135;
			
			// aapt resource value: 0x7f040242
			public static int StkCall_DisplayName = 2130969154;
			
			// aapt resource value: 0x7f040243
			public static int StkPut_DisplayName = 2130969155;
			
			// aapt resource value: 0x7f040244
			public static int Stock_DisplayName = 2130969156;
			
			// aapt resource value: 0x7f040230
			public static int SUCRE_FullName = 2130969136;
			
			// aapt resource value: 0x7f040231
			public static int SUCRE_RTShortName = 2130969137;
			
			// aapt resource value: 0x7f040232
			public static int SUCRE_ShortName = 2130969138;
			
			// aapt resource value: 0x7f040233
			public static int SUM_FullName = 2130969139;
			
			// aapt resource value: 0x7f040234
			public static int SUM_RTShortName = 2130969140;
			
			// aapt resource value: 0x7f040235
			public static int SUM_ShortName = 2130969141;
			
			// aapt resource value: 0x7f040245
			public static int Swap_DisplayName = 2130969157;
			
			// aapt resource value: 0x7f040236
			public static int SYM_NOT_FOUND = 2130969142;
			
			// aapt resource value: 0x7f040246
			public static int TAKA_FullName = 2130969158;
			
			// aapt resource value: 0x7f040247
			public static int TAKA_RTShortName = 2130969159;
			
			// aapt resource value: 0x7f040248
			public static int TAKA_ShortName = 2130969160;
			
			// aapt resource value: 0x7f040249
			public static int TDINAR_FullName = 2130969161;
			
			// aapt resource value: 0x7f04024a
			public static int TDINAR_RTShortName = 2130969162;
			
			// aapt resource value: 0x7f04024b
			public static int TDINAR_ShortName = 2130969163;
			
			// aapt resource value: 0x7f04024c
			public static int TENGE_FullName = 2130969164;
			
			// aapt resource value: 0x7f04024d
			public static int TENGE_RTShortName = 2130969165;
			
			// aapt resource value: 0x7f04024e
			public static int TENGE_ShortName = 2130969166;
			
			// aapt resource value: 0x7f04024f
			public static int THAI_BAHT_FullName = 2130969167;
			
			// aapt resource value: 0x7f040250
			public static int THAI_BAHT_RTShortName = 2130969168;
			
			// aapt resource value: 0x7f040251
			public static int THAI_BAHT_ShortName = 2130969169;
			
			// aapt resource value: 0x7f040272
			public static int TicChart = 2130969202;
			
			// aapt resource value: 0x7f040273
			public static int TimezoneCommand = 2130969203;
			
			// aapt resource value: 0x7f040252
			public static int TOLAR_FullName = 2130969170;
			
			// aapt resource value: 0x7f040253
			public static int TOLAR_RTShortName = 2130969171;
			
			// aapt resource value: 0x7f040254
			public static int TOLAR_ShortName = 2130969172;
			
			// aapt resource value: 0x7f040255
			public static int TOLLAR_FullName = 2130969173;
			
			// aapt resource value: 0x7f040256
			public static int TOLLAR_RTShortName = 2130969174;
			
			// aapt resource value: 0x7f040257
			public static int TOLLAR_ShortName = 2130969175;
			
			// aapt resource value: 0x7f040258
			public static int TSCDescriptor_DotTick_Description = 2130969176;
			
			// aapt resource value: 0x7f040259
			public static int TSCDescriptor_DotTick_DisplayName = 2130969177;
			
			// aapt resource value: 0x7f04025a
			public static int TSCDescriptor_High_Description = 2130969178;
			
			// aapt resource value: 0x7f04025b
			public static int TSCDescriptor_High_DisplayName = 2130969179;
			
			// aapt resource value: 0x7f04025c
			public static int TSCDescriptor_Last_Description = 2130969180;
			
			// aapt resource value: 0x7f04025d
			public static int TSCDescriptor_Last_DisplayName = 2130969181;
			
			// aapt resource value: 0x7f04025e
			public static int TSCDescriptor_Low_Description = 2130969182;
			
			// aapt resource value: 0x7f04025f
			public static int TSCDescriptor_Low_DisplayName = 2130969183;
			
			// aapt resource value: 0x7f040262
			public static int TSCDescriptor_OpenInt_Description = 2130969186;
			
			// aapt resource value: 0x7f040263
			public static int TSCDescriptor_OpenInt_DisplayName = 2130969187;
			
			// aapt resource value: 0x7f040260
			public static int TSCDescriptor_Open_Description = 2130969184;
			
			// aapt resource value: 0x7f040261
			public static int TSCDescriptor_Open_DisplayName = 2130969185;
			
			// aapt resource value: 0x7f040264
			public static int TSCDescriptor_PFDirection_Description = 2130969188;
			
			// aapt resource value: 0x7f040265
			public static int TSCDescriptor_PFDirection_DisplayName = 2130969189;
			
			// aapt resource value: 0x7f040266
			public static int TSCDescriptor_Volume_Description = 2130969190;
			
			// aapt resource value: 0x7f040267
			public static int TSCDescriptor_Volume_DisplayName = 2130969191;
			
			// aapt resource value: 0x7f040268
			public static int TSHILLING_FullName = 2130969192;
			
			// aapt resource value: 0x7f040269
			public static int TSHILLING_RTShortName = 2130969193;
			
			// aapt resource value: 0x7f04026a
			public static int TSHILLING_ShortName = 2130969194;
			
			// aapt resource value: 0x7f04026b
			public static int TTDOLLAR_FullName = 2130969195;
			
			// aapt resource value: 0x7f04026c
			public static int TTDOLLAR_RTShortName = 2130969196;
			
			// aapt resource value: 0x7f04026d
			public static int TTDOLLAR_ShortName = 2130969197;
			
			// aapt resource value: 0x7f04026e
			public static int TURKLIRA_FullName = 2130969198;
			
			// aapt resource value: 0x7f04026f
			public static int TURKLIRA_RTShortName = 2130969199;
			
			// aapt resource value: 0x7f040270
			public static int TURKLIRA_ShortName = 2130969200;
			
			// aapt resource value: 0x7f040271
			public static int TZ_FILE_MISSING = 2130969201;
			
			// aapt resource value: 0x7f040274
			public static int UDIRHAM_FullName = 2130969204;
			
			// aapt resource value: 0x7f040275
			public static int UDIRHAM_RTShortName = 2130969205;
			
			// aapt resource value: 0x7f040276
			public static int UDIRHAM_ShortName = 2130969206;
			
			// aapt resource value: 0x7f040277
			public static int UNAUTHORIZED = 2130969207;
			
			// aapt resource value: 0x7f04027b
			public static int Unknown_DisplayName = 2130969211;
			
			// aapt resource value: 0x7f040278
			public static int USHILLING_FullName = 2130969208;
			
			// aapt resource value: 0x7f040279
			public static int USHILLING_RTShortName = 2130969209;
			
			// aapt resource value: 0x7f04027a
			public static int USHILLING_ShortName = 2130969210;
			
			// aapt resource value: 0x7f04027c
			public static int VALIDATED = 2130969212;
			
			// aapt resource value: 0x7f04027d
			public static int VALIDATE_REQUEST_PENDING = 2130969213;
			
			// aapt resource value: 0x7f04027e
			public static int VATU_FullName = 2130969214;
			
			// aapt resource value: 0x7f04027f
			public static int VATU_RTShortName = 2130969215;
			
			// aapt resource value: 0x7f040280
			public static int VATU_ShortName = 2130969216;
			
			// aapt resource value: 0x7f040281
			public static int Week = 2130969217;
			
			// aapt resource value: 0x7f040282
			public static int Weekly = 2130969218;
			
			// aapt resource value: 0x7f040283
			public static int WeightedClose = 2130969219;
			
			// aapt resource value: 0x7f040284
			public static int YDINAR_FullName = 2130969220;
			
			// aapt resource value: 0x7f040285
			public static int YDINAR_RTShortName = 2130969221;
			
			// aapt resource value: 0x7f040286
			public static int YDINAR_ShortName = 2130969222;
			
			// aapt resource value: 0x7f04028a
			public static int Year = 2130969226;
			
			// aapt resource value: 0x7f04028b
			public static int Yearly = 2130969227;
			
			// aapt resource value: 0x7f040287
			public static int YEN_FullName = 2130969223;
			
			// aapt resource value: 0x7f040288
			public static int YEN_RTShortName = 2130969224;
			
			// aapt resource value: 0x7f040289
			public static int YEN_ShortName = 2130969225;
			
			// aapt resource value: 0x7f04028c
			public static int ZAIRE_FullName = 2130969228;
			
			// aapt resource value: 0x7f04028d
			public static int ZAIRE_RTShortName = 2130969229;
			
			// aapt resource value: 0x7f04028e
			public static int ZAIRE_ShortName = 2130969230;
			
			// aapt resource value: 0x7f04028f
			public static int ZDOLLAR_FullName = 2130969231;
			
			// aapt resource value: 0x7f040290
			public static int ZDOLLAR_RTShortName = 2130969232;
			
			// aapt resource value: 0x7f040291
			public static int ZDOLLAR_ShortName = 2130969233;
			
			// aapt resource value: 0x7f040298
			public static int ZigZag = 2130969240;
			
			// aapt resource value: 0x7f040292
			public static int ZKWACHA_FullName = 2130969234;
			
			// aapt resource value: 0x7f040293
			public static int ZKWACHA_RTShortName = 2130969235;
			
			// aapt resource value: 0x7f040294
			public static int ZKWACHA_ShortName = 2130969236;
			
			// aapt resource value: 0x7f040295
			public static int ZLOTY_FullName = 2130969237;
			
			// aapt resource value: 0x7f040296
			public static int ZLOTY_RTShortName = 2130969238;
			
			// aapt resource value: 0x7f040297
			public static int ZLOTY_ShortName = 2130969239;
			
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String()
			{
			}
		}
	}
}
#pragma warning restore 1591
