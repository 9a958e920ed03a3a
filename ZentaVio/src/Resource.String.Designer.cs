#pragma warning disable 1591

namespace ZentaVio {
	public partial class Resource {
		
		public partial class String {
			
			// aapt resource value: 0x7f130299
			public const int action_settings = 2131755673;
			
			// aapt resource value: 0x7f130015
			public const int AddOverlay = 2131755029;
			
			// aapt resource value: 0x7f130000
			public const int ADINAR_FullName = 2131755008;
			
			// aapt resource value: 0x7f130001
			public const int ADINAR_RTShortName = 2131755009;
			
			// aapt resource value: 0x7f130002
			public const int ADINAR_ShortName = 2131755010;
			
			// aapt resource value: 0x7f130003
			public const int ADOLLAR_FullName = 2131755011;
			
			// aapt resource value: 0x7f130004
			public const int ADOLLAR_RTShortName = 2131755012;
			
			// aapt resource value: 0x7f130005
			public const int ADOLLAR_ShortName = 2131755013;
			
			// aapt resource value: 0x7f130006
			public const int AGUILDER_FullName = 2131755014;
			
			// aapt resource value: 0x7f130007
			public const int AGUILDER_RTShortName = 2131755015;
			
			// aapt resource value: 0x7f130008
			public const int AGUILDER_ShortName = 2131755016;
			
			// aapt resource value: 0x7f130016
			public const int AlarmAlert_ABOVE_BELOW = 2131755030;
			
			// aapt resource value: 0x7f130017
			public const int AlarmAlert_TIME = 2131755031;
			
			// aapt resource value: 0x7f130018
			public const int AlarmManager_BecameText = 2131755032;
			
			// aapt resource value: 0x7f130019
			public const int AlarmManager_ChangedToText = 2131755033;
			
			// aapt resource value: 0x7f130009
			public const int ALERT_NOTICE = 2131755017;
			
			// aapt resource value: 0x7f13000a
			public const int ALREADY_LOGGED_IN = 2131755018;
			
			// aapt resource value: 0x7f13029a
			public const int androidx_startup = 2131755674;
			
			// aapt resource value: 0x7f13000b
			public const int ANKWANZA_FullName = 2131755019;
			
			// aapt resource value: 0x7f13000c
			public const int ANKWANZA_RTShortName = 2131755020;
			
			// aapt resource value: 0x7f13000d
			public const int ANKWANZA_ShortName = 2131755021;
			
			// aapt resource value: 0x7f13000e
			public const int APESO_FullName = 2131755022;
			
			// aapt resource value: 0x7f13000f
			public const int APESO_RTShortName = 2131755023;
			
			// aapt resource value: 0x7f130010
			public const int APESO_ShortName = 2131755024;
			
			// aapt resource value: 0x7f13001a
			public const int ApplicationName = 2131755034;
			
			// aapt resource value: 0x7f13029b
			public const int app_name = 2131755675;
			
			// aapt resource value: 0x7f130011
			public const int ASCHILLING_FullName = 2131755025;
			
			// aapt resource value: 0x7f130012
			public const int ASCHILLING_RTShortName = 2131755026;
			
			// aapt resource value: 0x7f130013
			public const int ASCHILLING_ShortName = 2131755027;
			
			// aapt resource value: 0x7f130014
			public const int ASPEN_MSG_PARSING_ERROR = 2131755028;
			
			// aapt resource value: 0x7f13001b
			public const int AuditWin_auditQueued = 2131755035;
			
			// aapt resource value: 0x7f13001c
			public const int AuditWin_coreTablesWritten = 2131755036;
			
			// aapt resource value: 0x7f13001d
			public const int BAHDOLLAR_FullName = 2131755037;
			
			// aapt resource value: 0x7f13001e
			public const int BAHDOLLAR_RTShortName = 2131755038;
			
			// aapt resource value: 0x7f13001f
			public const int BAHDOLLAR_ShortName = 2131755039;
			
			// aapt resource value: 0x7f130041
			public const int BarChart = 2131755073;
			
			// aapt resource value: 0x7f130020
			public const int BARDOLLAR_FullName = 2131755040;
			
			// aapt resource value: 0x7f130021
			public const int BARDOLLAR_RTShortName = 2131755041;
			
			// aapt resource value: 0x7f130022
			public const int BARDOLLAR_ShortName = 2131755042;
			
			// aapt resource value: 0x7f130042
			public const int BarWidth = 2131755074;
			
			// aapt resource value: 0x7f130043
			public const int BarWidth_DAILY_DisplayName = 2131755075;
			
			// aapt resource value: 0x7f130044
			public const int BarWidth_DAILY_UnitName = 2131755076;
			
			// aapt resource value: 0x7f130045
			public const int BarWidth_DisplayName = 2131755077;
			
			// aapt resource value: 0x7f130046
			public const int BarWidth_EQUITICK_DisplayName = 2131755078;
			
			// aapt resource value: 0x7f130047
			public const int BarWidth_EQUITICK_UnitName = 2131755079;
			
			// aapt resource value: 0x7f130048
			public const int BarWidth_EQUIVOL_DisplayName = 2131755080;
			
			// aapt resource value: 0x7f130049
			public const int BarWidth_EQUIVOL_UnitName = 2131755081;
			
			// aapt resource value: 0x7f13004a
			public const int BarWidth_MINUTE_DisplayName = 2131755082;
			
			// aapt resource value: 0x7f13004b
			public const int BarWidth_MINUTE_UnitName = 2131755083;
			
			// aapt resource value: 0x7f13004c
			public const int BarWidth_MONTHLY_DisplayName = 2131755084;
			
			// aapt resource value: 0x7f13004d
			public const int BarWidth_MONTHLY_UnitName = 2131755085;
			
			// aapt resource value: 0x7f13004e
			public const int BarWidth_POINT_AND_FIGURE_DisplayName = 2131755086;
			
			// aapt resource value: 0x7f13004f
			public const int BarWidth_POINT_AND_FIGURE_UnitName = 2131755087;
			
			// aapt resource value: 0x7f130050
			public const int BarWidth_QUARTERLY_DisplayName = 2131755088;
			
			// aapt resource value: 0x7f130051
			public const int BarWidth_QUARTERLY_UnitName = 2131755089;
			
			// aapt resource value: 0x7f130052
			public const int BarWidth_TIME_AND_SALES_DisplayName = 2131755090;
			
			// aapt resource value: 0x7f130053
			public const int BarWidth_TIME_AND_SALES_UnitName = 2131755091;
			
			// aapt resource value: 0x7f130054
			public const int BarWidth_WEEKLY_DisplayName = 2131755092;
			
			// aapt resource value: 0x7f130055
			public const int BarWidth_WEEKLY_UnitName = 2131755093;
			
			// aapt resource value: 0x7f130056
			public const int BarWidth_YEARLY_DisplayName = 2131755094;
			
			// aapt resource value: 0x7f130057
			public const int BarWidth_YEARLY_UnitName = 2131755095;
			
			// aapt resource value: 0x7f130023
			public const int BDINAR_FullName = 2131755043;
			
			// aapt resource value: 0x7f130024
			public const int BDINAR_RTShortName = 2131755044;
			
			// aapt resource value: 0x7f130025
			public const int BDINAR_ShortName = 2131755045;
			
			// aapt resource value: 0x7f130026
			public const int BELDOLLAR_FullName = 2131755046;
			
			// aapt resource value: 0x7f130027
			public const int BELDOLLAR_RTShortName = 2131755047;
			
			// aapt resource value: 0x7f130028
			public const int BELDOLLAR_ShortName = 2131755048;
			
			// aapt resource value: 0x7f130029
			public const int BERDOLLAR_FullName = 2131755049;
			
			// aapt resource value: 0x7f13002a
			public const int BERDOLLAR_RTShortName = 2131755050;
			
			// aapt resource value: 0x7f13002b
			public const int BERDOLLAR_ShortName = 2131755051;
			
			// aapt resource value: 0x7f13002c
			public const int BFRANC_FullName = 2131755052;
			
			// aapt resource value: 0x7f13002d
			public const int BFRANC_RTShortName = 2131755053;
			
			// aapt resource value: 0x7f13002e
			public const int BFRANC_ShortName = 2131755054;
			
			// aapt resource value: 0x7f130058
			public const int Billion = 2131755096;
			
			// aapt resource value: 0x7f13002f
			public const int BIRR_FullName = 2131755055;
			
			// aapt resource value: 0x7f130030
			public const int BIRR_RTShortName = 2131755056;
			
			// aapt resource value: 0x7f130031
			public const int BIRR_ShortName = 2131755057;
			
			// aapt resource value: 0x7f130032
			public const int BOLIVAR_FullName = 2131755058;
			
			// aapt resource value: 0x7f130033
			public const int BOLIVAR_RTShortName = 2131755059;
			
			// aapt resource value: 0x7f130034
			public const int BOLIVAR_ShortName = 2131755060;
			
			// aapt resource value: 0x7f130059
			public const int BollingerBands = 2131755097;
			
			// aapt resource value: 0x7f13005a
			public const int BomarBands = 2131755098;
			
			// aapt resource value: 0x7f13005b
			public const int Bond_DisplayName = 2131755099;
			
			// aapt resource value: 0x7f130035
			public const int BPOUND_FullName = 2131755061;
			
			// aapt resource value: 0x7f130036
			public const int BPOUND_RTShortName = 2131755062;
			
			// aapt resource value: 0x7f130037
			public const int BPOUND_ShortName = 2131755063;
			
			// aapt resource value: 0x7f130038
			public const int BREAL_FullName = 2131755064;
			
			// aapt resource value: 0x7f130039
			public const int BREAL_RTShortName = 2131755065;
			
			// aapt resource value: 0x7f13003a
			public const int BREAL_ShortName = 2131755066;
			
			// aapt resource value: 0x7f13003b
			public const int BROUBLE_FullName = 2131755067;
			
			// aapt resource value: 0x7f13003c
			public const int BROUBLE_RTShortName = 2131755068;
			
			// aapt resource value: 0x7f13003d
			public const int BROUBLE_ShortName = 2131755069;
			
			// aapt resource value: 0x7f13003e
			public const int BUFRANC_FullName = 2131755070;
			
			// aapt resource value: 0x7f13003f
			public const int BUFRANC_RTShortName = 2131755071;
			
			// aapt resource value: 0x7f130040
			public const int BUFRANC_ShortName = 2131755072;
			
			// aapt resource value: 0x7f13005c
			public const int CAFRANC_FullName = 2131755100;
			
			// aapt resource value: 0x7f13005d
			public const int CAFRANC_RTShortName = 2131755101;
			
			// aapt resource value: 0x7f13005e
			public const int CAFRANC_ShortName = 2131755102;
			
			// aapt resource value: 0x7f13029c
			public const int call_notification_answer_action = 2131755676;
			
			// aapt resource value: 0x7f13029d
			public const int call_notification_answer_video_action = 2131755677;
			
			// aapt resource value: 0x7f13029e
			public const int call_notification_decline_action = 2131755678;
			
			// aapt resource value: 0x7f13029f
			public const int call_notification_hang_up_action = 2131755679;
			
			// aapt resource value: 0x7f1302a0
			public const int call_notification_incoming_text = 2131755680;
			
			// aapt resource value: 0x7f1302a1
			public const int call_notification_ongoing_text = 2131755681;
			
			// aapt resource value: 0x7f1302a2
			public const int call_notification_screening_text = 2131755682;
			
			// aapt resource value: 0x7f1302a3
			public const int cancel = 2131755683;
			
			// aapt resource value: 0x7f13007f
			public const int Candlesticks = 2131755135;
			
			// aapt resource value: 0x7f13005f
			public const int CANT_BEGIN_READ_ON_STREAM = 2131755103;
			
			// aapt resource value: 0x7f130060
			public const int CANT_OPEN_TCP_CONNECTION = 2131755104;
			
			// aapt resource value: 0x7f130061
			public const int CANT_READ_STREAM = 2131755105;
			
			// aapt resource value: 0x7f130081
			public const int CashCall_DisplayName = 2131755137;
			
			// aapt resource value: 0x7f130082
			public const int CashPut_DisplayName = 2131755138;
			
			// aapt resource value: 0x7f130080
			public const int Cash_DisplayName = 2131755136;
			
			// aapt resource value: 0x7f130062
			public const int CDOLLAR_FullName = 2131755106;
			
			// aapt resource value: 0x7f130063
			public const int CDOLLAR_RTShortName = 2131755107;
			
			// aapt resource value: 0x7f130064
			public const int CDOLLAR_ShortName = 2131755108;
			
			// aapt resource value: 0x7f130065
			public const int CEDI_FullName = 2131755109;
			
			// aapt resource value: 0x7f130066
			public const int CEDI_RTShortName = 2131755110;
			
			// aapt resource value: 0x7f130067
			public const int CEDI_ShortName = 2131755111;
			
			// aapt resource value: 0x7f130083
			public const int ChartType = 2131755139;
			
			// aapt resource value: 0x7f130068
			public const int CHPESO_FullName = 2131755112;
			
			// aapt resource value: 0x7f130069
			public const int CHPESO_RTShortName = 2131755113;
			
			// aapt resource value: 0x7f13006a
			public const int CHPESO_ShortName = 2131755114;
			
			// aapt resource value: 0x7f13006b
			public const int CIDOLLAR_FullName = 2131755115;
			
			// aapt resource value: 0x7f13006c
			public const int CIDOLLAR_RTShortName = 2131755116;
			
			// aapt resource value: 0x7f13006d
			public const int CIDOLLAR_ShortName = 2131755117;
			
			// aapt resource value: 0x7f13006e
			public const int CLIENT_DISCONNECTED = 2131755118;
			
			// aapt resource value: 0x7f13006f
			public const int CLOSED_BECAUSE_SERVER_CHANGED = 2131755119;
			
			// aapt resource value: 0x7f130070
			public const int CLOSED_BY_APPLICATION = 2131755120;
			
			// aapt resource value: 0x7f130071
			public const int CLOSURE_NOTICE = 2131755121;
			
			// aapt resource value: 0x7f1302a4
			public const int common_google_play_services_enable_button = 2131755684;
			
			// aapt resource value: 0x7f1302a5
			public const int common_google_play_services_enable_text = 2131755685;
			
			// aapt resource value: 0x7f1302a6
			public const int common_google_play_services_enable_title = 2131755686;
			
			// aapt resource value: 0x7f1302a7
			public const int common_google_play_services_install_button = 2131755687;
			
			// aapt resource value: 0x7f1302a8
			public const int common_google_play_services_install_text = 2131755688;
			
			// aapt resource value: 0x7f1302a9
			public const int common_google_play_services_install_title = 2131755689;
			
			// aapt resource value: 0x7f1302aa
			public const int common_google_play_services_notification_channel_name = 2131755690;
			
			// aapt resource value: 0x7f1302ab
			public const int common_google_play_services_notification_ticker = 2131755691;
			
			// aapt resource value: 0x7f1302ac
			public const int common_google_play_services_unknown_issue = 2131755692;
			
			// aapt resource value: 0x7f1302ad
			public const int common_google_play_services_unsupported_text = 2131755693;
			
			// aapt resource value: 0x7f1302ae
			public const int common_google_play_services_update_button = 2131755694;
			
			// aapt resource value: 0x7f1302af
			public const int common_google_play_services_update_text = 2131755695;
			
			// aapt resource value: 0x7f1302b0
			public const int common_google_play_services_update_title = 2131755696;
			
			// aapt resource value: 0x7f1302b1
			public const int common_google_play_services_updating_text = 2131755697;
			
			// aapt resource value: 0x7f1302b2
			public const int common_google_play_services_wear_update_text = 2131755698;
			
			// aapt resource value: 0x7f1302b3
			public const int common_open_on_phone = 2131755699;
			
			// aapt resource value: 0x7f1302b4
			public const int common_signin_button_text = 2131755700;
			
			// aapt resource value: 0x7f1302b5
			public const int common_signin_button_text_long = 2131755701;
			
			// aapt resource value: 0x7f130084
			public const int CompressX = 2131755140;
			
			// aapt resource value: 0x7f130085
			public const int CompressY = 2131755141;
			
			// aapt resource value: 0x7f1302b6
			public const int confirmation_overlay_a11y_description_fail = 2131755702;
			
			// aapt resource value: 0x7f1302b7
			public const int confirmation_overlay_a11y_description_phone = 2131755703;
			
			// aapt resource value: 0x7f1302b8
			public const int confirmation_overlay_a11y_description_success = 2131755704;
			
			// aapt resource value: 0x7f1302b9
			public const int confirmation_overlay_a11y_type_image = 2131755705;
			
			// aapt resource value: 0x7f130086
			public const int ConnectionInfo_CLOSED = 2131755142;
			
			// aapt resource value: 0x7f130087
			public const int ConnectionInfo_OPEN = 2131755143;
			
			// aapt resource value: 0x7f130088
			public const int ConnectionInfo_OPENING = 2131755144;
			
			// aapt resource value: 0x7f130072
			public const int CONNECTION_CLOSED = 2131755122;
			
			// aapt resource value: 0x7f130073
			public const int CONNECTION_LOST = 2131755123;
			
			// aapt resource value: 0x7f13008a
			public const int Continuation_ContinuationRule = 2131755146;
			
			// aapt resource value: 0x7f13008b
			public const int Continuation_Fwd = 2131755147;
			
			// aapt resource value: 0x7f13008c
			public const int Continuation_MonthCodes = 2131755148;
			
			// aapt resource value: 0x7f130074
			public const int CONTRACT_ALREADY_EXISTS = 2131755124;
			
			// aapt resource value: 0x7f130089
			public const int Cont_DisplayName = 2131755145;
			
			// aapt resource value: 0x7f130075
			public const int COPESO_FullName = 2131755125;
			
			// aapt resource value: 0x7f130076
			public const int COPESO_RTShortName = 2131755126;
			
			// aapt resource value: 0x7f130077
			public const int COPESO_ShortName = 2131755127;
			
			// aapt resource value: 0x7f13008d
			public const int CoreMain_Description = 2131755149;
			
			// aapt resource value: 0x7f130078
			public const int CPOUND_FullName = 2131755128;
			
			// aapt resource value: 0x7f130079
			public const int CPOUND_RTShortName = 2131755129;
			
			// aapt resource value: 0x7f13007a
			public const int CPOUND_ShortName = 2131755130;
			
			// aapt resource value: 0x7f13007b
			public const int CREATE_NEW_CONNECTION = 2131755131;
			
			// aapt resource value: 0x7f13007c
			public const int CYUAN_FullName = 2131755132;
			
			// aapt resource value: 0x7f13007d
			public const int CYUAN_RTShortName = 2131755133;
			
			// aapt resource value: 0x7f13007e
			public const int CYUAN_ShortName = 2131755134;
			
			// aapt resource value: 0x7f1300a6
			public const int Daily = 2131755174;
			
			// aapt resource value: 0x7f13008e
			public const int DALASI_FullName = 2131755150;
			
			// aapt resource value: 0x7f13008f
			public const int DALASI_RTShortName = 2131755151;
			
			// aapt resource value: 0x7f130090
			public const int DALASI_ShortName = 2131755152;
			
			// aapt resource value: 0x7f1300a7
			public const int Day = 2131755175;
			
			// aapt resource value: 0x7f1302ba
			public const int default_notification_channel_id = 2131755706;
			
			// aapt resource value: 0x7f1302bb
			public const int default_web_client_id = 2131755707;
			
			// aapt resource value: 0x7f130091
			public const int DENAR_FullName = 2131755153;
			
			// aapt resource value: 0x7f130092
			public const int DENAR_RTShortName = 2131755154;
			
			// aapt resource value: 0x7f130093
			public const int DENAR_ShortName = 2131755155;
			
			// aapt resource value: 0x7f130094
			public const int DFRANC_FullName = 2131755156;
			
			// aapt resource value: 0x7f130095
			public const int DFRANC_RTShortName = 2131755157;
			
			// aapt resource value: 0x7f130096
			public const int DFRANC_ShortName = 2131755158;
			
			// aapt resource value: 0x7f130097
			public const int DGUILDER_FullName = 2131755159;
			
			// aapt resource value: 0x7f130098
			public const int DGUILDER_RTShortName = 2131755160;
			
			// aapt resource value: 0x7f130099
			public const int DGUILDER_ShortName = 2131755161;
			
			// aapt resource value: 0x7f13009a
			public const int DKRONE_FullName = 2131755162;
			
			// aapt resource value: 0x7f13009b
			public const int DKRONE_RTShortName = 2131755163;
			
			// aapt resource value: 0x7f13009c
			public const int DKRONE_ShortName = 2131755164;
			
			// aapt resource value: 0x7f13009d
			public const int DMARK_FullName = 2131755165;
			
			// aapt resource value: 0x7f13009e
			public const int DMARK_RTShortName = 2131755166;
			
			// aapt resource value: 0x7f13009f
			public const int DMARK_ShortName = 2131755167;
			
			// aapt resource value: 0x7f1300a0
			public const int DOLLAR_FullName = 2131755168;
			
			// aapt resource value: 0x7f1300a1
			public const int DOLLAR_RTShortName = 2131755169;
			
			// aapt resource value: 0x7f1300a2
			public const int DOLLAR_ShortName = 2131755170;
			
			// aapt resource value: 0x7f1300a3
			public const int DONG_FullName = 2131755171;
			
			// aapt resource value: 0x7f1300a4
			public const int DONG_RTShortName = 2131755172;
			
			// aapt resource value: 0x7f1300a5
			public const int DONG_ShortName = 2131755173;
			
			// aapt resource value: 0x7f1300a8
			public const int ECDOLLAR_FullName = 2131755176;
			
			// aapt resource value: 0x7f1300a9
			public const int ECDOLLAR_RTShortName = 2131755177;
			
			// aapt resource value: 0x7f1300aa
			public const int ECDOLLAR_ShortName = 2131755178;
			
			// aapt resource value: 0x7f1300ab
			public const int ECU_FullName = 2131755179;
			
			// aapt resource value: 0x7f1300ac
			public const int ECU_RTShortName = 2131755180;
			
			// aapt resource value: 0x7f1300ad
			public const int ECU_ShortName = 2131755181;
			
			// aapt resource value: 0x7f1300b7
			public const int Enter = 2131755191;
			
			// aapt resource value: 0x7f1300b8
			public const int EnterSymbol = 2131755192;
			
			// aapt resource value: 0x7f1300ae
			public const int EPOUND_FullName = 2131755182;
			
			// aapt resource value: 0x7f1300af
			public const int EPOUND_RTShortName = 2131755183;
			
			// aapt resource value: 0x7f1300b0
			public const int EPOUND_ShortName = 2131755184;
			
			// aapt resource value: 0x7f1300b9
			public const int EquiTick = 2131755193;
			
			// aapt resource value: 0x7f1300ba
			public const int EquiVolume = 2131755194;
			
			// aapt resource value: 0x7f1300b1
			public const int ERROR_DURING_RECEIVE = 2131755185;
			
			// aapt resource value: 0x7f1300b2
			public const int EURO_FullName = 2131755186;
			
			// aapt resource value: 0x7f1300b3
			public const int EURO_RTShortName = 2131755187;
			
			// aapt resource value: 0x7f1300b4
			public const int EURO_ShortName = 2131755188;
			
			// aapt resource value: 0x7f1300b5
			public const int EXCESSIVE_REQUEST = 2131755189;
			
			// aapt resource value: 0x7f1300b6
			public const int EXCHANGES_NOT_SET = 2131755190;
			
			// aapt resource value: 0x7f1300bb
			public const int ExpandX = 2131755195;
			
			// aapt resource value: 0x7f1300bc
			public const int ExpandY = 2131755196;
			
			// aapt resource value: 0x7f1300bd
			public const int FAFRANC_FullName = 2131755197;
			
			// aapt resource value: 0x7f1300be
			public const int FAFRANC_RTShortName = 2131755198;
			
			// aapt resource value: 0x7f1300bf
			public const int FAFRANC_ShortName = 2131755199;
			
			// aapt resource value: 0x7f1300c0
			public const int FAILED_GET_SERVER_EXCH_INFO = 2131755200;
			
			// aapt resource value: 0x7f1300c1
			public const int FAILED_GET_SERVER_HOLIDAYS = 2131755201;
			
			// aapt resource value: 0x7f1300c2
			public const int FAILED_GET_SERVER_INFO = 2131755202;
			
			// aapt resource value: 0x7f1300c3
			public const int FAILED_GET_SERVER_TIME = 2131755203;
			
			// aapt resource value: 0x7f1300c4
			public const int FAILED_GET_SERVER_TIMEZONE = 2131755204;
			
			// aapt resource value: 0x7f1300c5
			public const int FAILED_GET_SERVER_VERSION = 2131755205;
			
			// aapt resource value: 0x7f1302bc
			public const int fcm_fallback_notification_channel_label = 2131755708;
			
			// aapt resource value: 0x7f1300c6
			public const int FDOLLAR_FullName = 2131755206;
			
			// aapt resource value: 0x7f1300c7
			public const int FDOLLAR_RTShortName = 2131755207;
			
			// aapt resource value: 0x7f1300c8
			public const int FDOLLAR_ShortName = 2131755208;
			
			// aapt resource value: 0x7f1300c9
			public const int FFRANC_FullName = 2131755209;
			
			// aapt resource value: 0x7f1300ca
			public const int FFRANC_RTShortName = 2131755210;
			
			// aapt resource value: 0x7f1300cb
			public const int FFRANC_ShortName = 2131755211;
			
			// aapt resource value: 0x7f1302bd
			public const int fingerprint_description = 2131755709;
			
			// aapt resource value: 0x7f1302be
			public const int fingerprint_hint = 2131755710;
			
			// aapt resource value: 0x7f1302bf
			public const int fingerprint_not_recognized = 2131755711;
			
			// aapt resource value: 0x7f1302c0
			public const int fingerprint_success = 2131755712;
			
			// aapt resource value: 0x7f1302c1
			public const int firebase_database_url = 2131755713;
			
			// aapt resource value: 0x7f1300cc
			public const int FMARKKA_FullName = 2131755212;
			
			// aapt resource value: 0x7f1300cd
			public const int FMARKKA_RTShortName = 2131755213;
			
			// aapt resource value: 0x7f1300ce
			public const int FMARKKA_ShortName = 2131755214;
			
			// aapt resource value: 0x7f1300cf
			public const int FORINT_FullName = 2131755215;
			
			// aapt resource value: 0x7f1300d0
			public const int FORINT_RTShortName = 2131755216;
			
			// aapt resource value: 0x7f1300d1
			public const int FORINT_ShortName = 2131755217;
			
			// aapt resource value: 0x7f1300d2
			public const int FPFRANC_FullName = 2131755218;
			
			// aapt resource value: 0x7f1300d3
			public const int FPFRANC_RTShortName = 2131755219;
			
			// aapt resource value: 0x7f1300d4
			public const int FPFRANC_ShortName = 2131755220;
			
			// aapt resource value: 0x7f1300d5
			public const int FRAND_FullName = 2131755221;
			
			// aapt resource value: 0x7f1300d6
			public const int FRAND_RTShortName = 2131755222;
			
			// aapt resource value: 0x7f1300d7
			public const int FRAND_ShortName = 2131755223;
			
			// aapt resource value: 0x7f1300d8
			public const int Fund_DisplayName = 2131755224;
			
			// aapt resource value: 0x7f1300d9
			public const int FutCall_DisplayName = 2131755225;
			
			// aapt resource value: 0x7f1300da
			public const int FutPut_DisplayName = 2131755226;
			
			// aapt resource value: 0x7f1300db
			public const int Future_DisplayName = 2131755227;
			
			// aapt resource value: 0x7f1300dc
			public const int Fwd_DisplayName = 2131755228;
			
			// aapt resource value: 0x7f1300de
			public const int FxCall_DisplayName = 2131755230;
			
			// aapt resource value: 0x7f1300df
			public const int FxPut_DisplayName = 2131755231;
			
			// aapt resource value: 0x7f1300dd
			public const int Fx_DisplayName = 2131755229;
			
			// aapt resource value: 0x7f1302c2
			public const int gcm_defaultSenderId = 2131755714;
			
			// aapt resource value: 0x7f1300e0
			public const int GDOLLAR_FullName = 2131755232;
			
			// aapt resource value: 0x7f1300e1
			public const int GDOLLAR_RTShortName = 2131755233;
			
			// aapt resource value: 0x7f1300e2
			public const int GDOLLAR_ShortName = 2131755234;
			
			// aapt resource value: 0x7f1302c3
			public const int google_api_key = 2131755715;
			
			// aapt resource value: 0x7f1302c4
			public const int google_app_id = 2131755716;
			
			// aapt resource value: 0x7f1302c5
			public const int google_crash_reporting_api_key = 2131755717;
			
			// aapt resource value: 0x7f1302c6
			public const int google_storage_bucket = 2131755718;
			
			// aapt resource value: 0x7f1300e3
			public const int GOT_CLOSURE_NOTICE = 2131755235;
			
			// aapt resource value: 0x7f1300e4
			public const int GRDRACHMA_FullName = 2131755236;
			
			// aapt resource value: 0x7f1300e5
			public const int GRDRACHMA_RTShortName = 2131755237;
			
			// aapt resource value: 0x7f1300e6
			public const int GRDRACHMA_ShortName = 2131755238;
			
			// aapt resource value: 0x7f1300e7
			public const int GRFRANC_FullName = 2131755239;
			
			// aapt resource value: 0x7f1300e8
			public const int GRFRANC_RTShortName = 2131755240;
			
			// aapt resource value: 0x7f1300e9
			public const int GRFRANC_ShortName = 2131755241;
			
			// aapt resource value: 0x7f1300f0
			public const int Hello = 2131755248;
			
			// aapt resource value: 0x7f1302c7
			public const int hello = 2131755719;
			
			// aapt resource value: 0x7f1300f1
			public const int HelpFileName = 2131755249;
			
			// aapt resource value: 0x7f1300ea
			public const int HKDOLLAR_FullName = 2131755242;
			
			// aapt resource value: 0x7f1300eb
			public const int HKDOLLAR_RTShortName = 2131755243;
			
			// aapt resource value: 0x7f1300ec
			public const int HKDOLLAR_ShortName = 2131755244;
			
			// aapt resource value: 0x7f1300ed
			public const int HRYVNIA_FullName = 2131755245;
			
			// aapt resource value: 0x7f1300ee
			public const int HRYVNIA_RTShortName = 2131755246;
			
			// aapt resource value: 0x7f1300ef
			public const int HRYVNIA_ShortName = 2131755247;
			
			// aapt resource value: 0x7f1300f2
			public const int ICEKRONA_FullName = 2131755250;
			
			// aapt resource value: 0x7f1300f3
			public const int ICEKRONA_RTShortName = 2131755251;
			
			// aapt resource value: 0x7f1300f4
			public const int ICEKRONA_ShortName = 2131755252;
			
			// aapt resource value: 0x7f1300f5
			public const int IDINAR_FullName = 2131755253;
			
			// aapt resource value: 0x7f1300f6
			public const int IDINAR_RTShortName = 2131755254;
			
			// aapt resource value: 0x7f1300f7
			public const int IDINAR_ShortName = 2131755255;
			
			// aapt resource value: 0x7f130107
			public const int IdxCall_DisplayName = 2131755271;
			
			// aapt resource value: 0x7f130108
			public const int IdxPut_DisplayName = 2131755272;
			
			// aapt resource value: 0x7f130109
			public const int Index_DisplayName = 2131755273;
			
			// aapt resource value: 0x7f13010a
			public const int InstState_FOUND_DisplayName = 2131755274;
			
			// aapt resource value: 0x7f13010b
			public const int InstState_NOT_FOUND_DisplayName = 2131755275;
			
			// aapt resource value: 0x7f13010c
			public const int InstState_PENDING_DisplayName = 2131755276;
			
			// aapt resource value: 0x7f13010d
			public const int InstState_STALE_DATA_DisplayName = 2131755277;
			
			// aapt resource value: 0x7f13010e
			public const int InstState_WATCHING_DisplayName = 2131755278;
			
			// aapt resource value: 0x7f1300f8
			public const int INTERNAL_DB_ERROR = 2131755256;
			
			// aapt resource value: 0x7f1302c8
			public const int intro_message = 2131755720;
			
			// aapt resource value: 0x7f1300f9
			public const int INVALIDATED_BY_APPLICATION = 2131755257;
			
			// aapt resource value: 0x7f1300fa
			public const int INVALID_PASSWORD = 2131755258;
			
			// aapt resource value: 0x7f1300fb
			public const int IPUNT_FullName = 2131755259;
			
			// aapt resource value: 0x7f1300fc
			public const int IPUNT_RTShortName = 2131755260;
			
			// aapt resource value: 0x7f1300fd
			public const int IPUNT_ShortName = 2131755261;
			
			// aapt resource value: 0x7f1300fe
			public const int IRIYAL_FullName = 2131755262;
			
			// aapt resource value: 0x7f1300ff
			public const int IRIYAL_RTShortName = 2131755263;
			
			// aapt resource value: 0x7f130100
			public const int IRIYAL_ShortName = 2131755264;
			
			// aapt resource value: 0x7f130101
			public const int IRUPEE_FullName = 2131755265;
			
			// aapt resource value: 0x7f130102
			public const int IRUPEE_RTShortName = 2131755266;
			
			// aapt resource value: 0x7f130103
			public const int IRUPEE_ShortName = 2131755267;
			
			// aapt resource value: 0x7f130104
			public const int ISRAEL_FullName = 2131755268;
			
			// aapt resource value: 0x7f130105
			public const int ISRAEL_RTShortName = 2131755269;
			
			// aapt resource value: 0x7f130106
			public const int ISRAEL_ShortName = 2131755270;
			
			// aapt resource value: 0x7f1302c9
			public const int item_description = 2131755721;
			
			// aapt resource value: 0x7f1302ca
			public const int item_price = 2131755722;
			
			// aapt resource value: 0x7f1302cb
			public const int item_title = 2131755723;
			
			// aapt resource value: 0x7f13010f
			public const int JDINAR_FullName = 2131755279;
			
			// aapt resource value: 0x7f130110
			public const int JDINAR_RTShortName = 2131755280;
			
			// aapt resource value: 0x7f130111
			public const int JDINAR_ShortName = 2131755281;
			
			// aapt resource value: 0x7f130112
			public const int JDOLLAR_FullName = 2131755282;
			
			// aapt resource value: 0x7f130113
			public const int JDOLLAR_RTShortName = 2131755283;
			
			// aapt resource value: 0x7f130114
			public const int JDOLLAR_ShortName = 2131755284;
			
			// aapt resource value: 0x7f130115
			public const int KDINAR_FullName = 2131755285;
			
			// aapt resource value: 0x7f130116
			public const int KDINAR_RTShortName = 2131755286;
			
			// aapt resource value: 0x7f130117
			public const int KDINAR_ShortName = 2131755287;
			
			// aapt resource value: 0x7f130130
			public const int KeltnerChannels = 2131755312;
			
			// aapt resource value: 0x7f130118
			public const int KINA_FullName = 2131755288;
			
			// aapt resource value: 0x7f130119
			public const int KINA_RTShortName = 2131755289;
			
			// aapt resource value: 0x7f13011a
			public const int KINA_ShortName = 2131755290;
			
			// aapt resource value: 0x7f13011b
			public const int KORONA_FullName = 2131755291;
			
			// aapt resource value: 0x7f13011c
			public const int KORONA_RTShortName = 2131755292;
			
			// aapt resource value: 0x7f13011d
			public const int KORONA_ShortName = 2131755293;
			
			// aapt resource value: 0x7f13011e
			public const int KORUNA_FullName = 2131755294;
			
			// aapt resource value: 0x7f13011f
			public const int KORUNA_RTShortName = 2131755295;
			
			// aapt resource value: 0x7f130120
			public const int KORUNA_ShortName = 2131755296;
			
			// aapt resource value: 0x7f130121
			public const int KROON_FullName = 2131755297;
			
			// aapt resource value: 0x7f130122
			public const int KROON_RTShortName = 2131755298;
			
			// aapt resource value: 0x7f130123
			public const int KROON_ShortName = 2131755299;
			
			// aapt resource value: 0x7f130124
			public const int KSHILLING_FullName = 2131755300;
			
			// aapt resource value: 0x7f130125
			public const int KSHILLING_RTShortName = 2131755301;
			
			// aapt resource value: 0x7f130126
			public const int KSHILLING_ShortName = 2131755302;
			
			// aapt resource value: 0x7f130127
			public const int KUNA_FullName = 2131755303;
			
			// aapt resource value: 0x7f130128
			public const int KUNA_RTShortName = 2131755304;
			
			// aapt resource value: 0x7f130129
			public const int KUNA_ShortName = 2131755305;
			
			// aapt resource value: 0x7f13012a
			public const int KWON_FullName = 2131755306;
			
			// aapt resource value: 0x7f13012b
			public const int KWON_RTShortName = 2131755307;
			
			// aapt resource value: 0x7f13012c
			public const int KWON_ShortName = 2131755308;
			
			// aapt resource value: 0x7f13012d
			public const int KYAT_FullName = 2131755309;
			
			// aapt resource value: 0x7f13012e
			public const int KYAT_RTShortName = 2131755310;
			
			// aapt resource value: 0x7f13012f
			public const int KYAT_ShortName = 2131755311;
			
			// aapt resource value: 0x7f130131
			public const int LAST_ERROR_ENTRY = 2131755313;
			
			// aapt resource value: 0x7f130132
			public const int LAT_FullName = 2131755314;
			
			// aapt resource value: 0x7f130133
			public const int LAT_RTShortName = 2131755315;
			
			// aapt resource value: 0x7f130134
			public const int LAT_ShortName = 2131755316;
			
			// aapt resource value: 0x7f130135
			public const int LDINAR_FullName = 2131755317;
			
			// aapt resource value: 0x7f130136
			public const int LDINAR_RTShortName = 2131755318;
			
			// aapt resource value: 0x7f130137
			public const int LDINAR_ShortName = 2131755319;
			
			// aapt resource value: 0x7f130138
			public const int LDOLLAR_FullName = 2131755320;
			
			// aapt resource value: 0x7f130139
			public const int LDOLLAR_RTShortName = 2131755321;
			
			// aapt resource value: 0x7f13013a
			public const int LDOLLAR_ShortName = 2131755322;
			
			// aapt resource value: 0x7f13013b
			public const int LEK_FullName = 2131755323;
			
			// aapt resource value: 0x7f13013c
			public const int LEK_RTShortName = 2131755324;
			
			// aapt resource value: 0x7f13013d
			public const int LEK_ShortName = 2131755325;
			
			// aapt resource value: 0x7f13013e
			public const int LEONE_FullName = 2131755326;
			
			// aapt resource value: 0x7f13013f
			public const int LEONE_RTShortName = 2131755327;
			
			// aapt resource value: 0x7f130140
			public const int LEONE_ShortName = 2131755328;
			
			// aapt resource value: 0x7f130154
			public const int Level = 2131755348;
			
			// aapt resource value: 0x7f130141
			public const int LEV_FullName = 2131755329;
			
			// aapt resource value: 0x7f130142
			public const int LEV_RTShortName = 2131755330;
			
			// aapt resource value: 0x7f130143
			public const int LEV_ShortName = 2131755331;
			
			// aapt resource value: 0x7f1302cc
			public const int library_name = 2131755724;
			
			// aapt resource value: 0x7f130144
			public const int LILANGENI_FullName = 2131755332;
			
			// aapt resource value: 0x7f130145
			public const int LILANGENI_RTShortName = 2131755333;
			
			// aapt resource value: 0x7f130146
			public const int LILANGENI_ShortName = 2131755334;
			
			// aapt resource value: 0x7f130156
			public const int Linear = 2131755350;
			
			// aapt resource value: 0x7f130155
			public const int LineChart = 2131755349;
			
			// aapt resource value: 0x7f130147
			public const int LIRA_FullName = 2131755335;
			
			// aapt resource value: 0x7f130148
			public const int LIRA_RTShortName = 2131755336;
			
			// aapt resource value: 0x7f130149
			public const int LIRA_ShortName = 2131755337;
			
			// aapt resource value: 0x7f13014a
			public const int LITAS_FullName = 2131755338;
			
			// aapt resource value: 0x7f13014b
			public const int LITAS_RTShortName = 2131755339;
			
			// aapt resource value: 0x7f13014c
			public const int LITAS_ShortName = 2131755340;
			
			// aapt resource value: 0x7f130157
			public const int LoadWSCtlCommandError = 2131755351;
			
			// aapt resource value: 0x7f130158
			public const int Log = 2131755352;
			
			// aapt resource value: 0x7f13014d
			public const int LOGIN_OR_PASSWORD_CHANGED = 2131755341;
			
			// aapt resource value: 0x7f13014e
			public const int LOTI_FullName = 2131755342;
			
			// aapt resource value: 0x7f13014f
			public const int LOTI_RTShortName = 2131755343;
			
			// aapt resource value: 0x7f130150
			public const int LOTI_ShortName = 2131755344;
			
			// aapt resource value: 0x7f130151
			public const int LPOUND_FullName = 2131755345;
			
			// aapt resource value: 0x7f130152
			public const int LPOUND_RTShortName = 2131755346;
			
			// aapt resource value: 0x7f130153
			public const int LPOUND_ShortName = 2131755347;
			
			// aapt resource value: 0x7f130159
			public const int MALTLIRA_FullName = 2131755353;
			
			// aapt resource value: 0x7f13015a
			public const int MALTLIRA_RTShortName = 2131755354;
			
			// aapt resource value: 0x7f13015b
			public const int MALTLIRA_ShortName = 2131755355;
			
			// aapt resource value: 0x7f13015c
			public const int MDIRHAM_FullName = 2131755356;
			
			// aapt resource value: 0x7f13015d
			public const int MDIRHAM_RTShortName = 2131755357;
			
			// aapt resource value: 0x7f13015e
			public const int MDIRHAM_ShortName = 2131755358;
			
			// aapt resource value: 0x7f13015f
			public const int MEMORY_SHORTAGE = 2131755359;
			
			// aapt resource value: 0x7f130160
			public const int METICAL_FullName = 2131755360;
			
			// aapt resource value: 0x7f130161
			public const int METICAL_RTShortName = 2131755361;
			
			// aapt resource value: 0x7f130162
			public const int METICAL_ShortName = 2131755362;
			
			// aapt resource value: 0x7f130163
			public const int MEXPESO_FullName = 2131755363;
			
			// aapt resource value: 0x7f130164
			public const int MEXPESO_RTShortName = 2131755364;
			
			// aapt resource value: 0x7f130165
			public const int MEXPESO_ShortName = 2131755365;
			
			// aapt resource value: 0x7f130166
			public const int MFRANC_FullName = 2131755366;
			
			// aapt resource value: 0x7f130167
			public const int MFRANC_RTShortName = 2131755367;
			
			// aapt resource value: 0x7f130168
			public const int MFRANC_ShortName = 2131755368;
			
			// aapt resource value: 0x7f130173
			public const int Million = 2131755379;
			
			// aapt resource value: 0x7f130174
			public const int Min = 2131755380;
			
			// aapt resource value: 0x7f130175
			public const int Minute0 = 2131755381;
			
			// aapt resource value: 0x7f130176
			public const int Minute1 = 2131755382;
			
			// aapt resource value: 0x7f130177
			public const int Minute10 = 2131755383;
			
			// aapt resource value: 0x7f130178
			public const int Minute15 = 2131755384;
			
			// aapt resource value: 0x7f130179
			public const int Minute20 = 2131755385;
			
			// aapt resource value: 0x7f13017a
			public const int Minute30 = 2131755386;
			
			// aapt resource value: 0x7f13017b
			public const int Minute5 = 2131755387;
			
			// aapt resource value: 0x7f13017c
			public const int Minute60 = 2131755388;
			
			// aapt resource value: 0x7f130169
			public const int MKWACHA_FullName = 2131755369;
			
			// aapt resource value: 0x7f13016a
			public const int MKWACHA_RTShortName = 2131755370;
			
			// aapt resource value: 0x7f13016b
			public const int MKWACHA_ShortName = 2131755371;
			
			// aapt resource value: 0x7f13016c
			public const int MLEU_FullName = 2131755372;
			
			// aapt resource value: 0x7f13016d
			public const int MLEU_RTShortName = 2131755373;
			
			// aapt resource value: 0x7f13016e
			public const int MLEU_ShortName = 2131755374;
			
			// aapt resource value: 0x7f13016f
			public const int MM_DisplayName = 2131755375;
			
			// aapt resource value: 0x7f13017d
			public const int Month = 2131755389;
			
			// aapt resource value: 0x7f13017e
			public const int Monthly = 2131755390;
			
			// aapt resource value: 0x7f13017f
			public const int Mort_DisplayName = 2131755391;
			
			// aapt resource value: 0x7f130180
			public const int MovingAverage = 2131755392;
			
			// aapt resource value: 0x7f130170
			public const int MRUPEE_FullName = 2131755376;
			
			// aapt resource value: 0x7f130171
			public const int MRUPEE_RTShortName = 2131755377;
			
			// aapt resource value: 0x7f130172
			public const int MRUPEE_ShortName = 2131755378;
			
			// aapt resource value: 0x7f130181
			public const int MsgSender_CantBeginReadOnStream = 2131755393;
			
			// aapt resource value: 0x7f130182
			public const int MsgSender_CantReadStream = 2131755394;
			
			// aapt resource value: 0x7f130183
			public const int MsgSender_ClientDisconnected = 2131755395;
			
			// aapt resource value: 0x7f130184
			public const int MsgSender_ClosedBecauseServerChanged = 2131755396;
			
			// aapt resource value: 0x7f130185
			public const int MsgSender_ClosedByApplication = 2131755397;
			
			// aapt resource value: 0x7f130186
			public const int MsgSender_ConnectionClosed = 2131755398;
			
			// aapt resource value: 0x7f130187
			public const int MsgSender_CreateNewConnection = 2131755399;
			
			// aapt resource value: 0x7f130188
			public const int MsgSender_ErrorDuringReceive = 2131755400;
			
			// aapt resource value: 0x7f130189
			public const int MsgSender_GotClosureNotice = 2131755401;
			
			// aapt resource value: 0x7f13018a
			public const int MsgSender_InvalidatedByApplication = 2131755402;
			
			// aapt resource value: 0x7f13018b
			public const int MsgSender_LoginOrPasswordChanged = 2131755403;
			
			// aapt resource value: 0x7f13018c
			public const int MsgSender_ReceivedSocketClose = 2131755404;
			
			// aapt resource value: 0x7f13018d
			public const int MsgSender_ReceivedSslClose = 2131755405;
			
			// aapt resource value: 0x7f13018e
			public const int MsgSender_ReceivingData = 2131755406;
			
			// aapt resource value: 0x7f13018f
			public const int MsgSender_SendMessageFailedOnTry = 2131755407;
			
			// aapt resource value: 0x7f130190
			public const int MsgSender_ServerConnectFailed = 2131755408;
			
			// aapt resource value: 0x7f130191
			public const int MsgSender_SetupReceiveDataFailed = 2131755409;
			
			// aapt resource value: 0x7f130192
			public const int MsgSender_ValidateRequestPending = 2131755410;
			
			// aapt resource value: 0x7f130193
			public const int Muni_DisplayName = 2131755411;
			
			// aapt resource value: 0x7f130194
			public const int Mut_DisplayName = 2131755412;
			
			// aapt resource value: 0x7f130195
			public const int NAIRA_FullName = 2131755413;
			
			// aapt resource value: 0x7f130196
			public const int NAIRA_RTShortName = 2131755414;
			
			// aapt resource value: 0x7f130197
			public const int NAIRA_ShortName = 2131755415;
			
			// aapt resource value: 0x7f130198
			public const int NDOLLAR_FullName = 2131755416;
			
			// aapt resource value: 0x7f130199
			public const int NDOLLAR_RTShortName = 2131755417;
			
			// aapt resource value: 0x7f13019a
			public const int NDOLLAR_ShortName = 2131755418;
			
			// aapt resource value: 0x7f1301b5
			public const int NewsCategoryFile = 2131755445;
			
			// aapt resource value: 0x7f13019b
			public const int NEWSOL_FullName = 2131755419;
			
			// aapt resource value: 0x7f13019c
			public const int NEWSOL_RTShortName = 2131755420;
			
			// aapt resource value: 0x7f13019d
			public const int NEWSOL_ShortName = 2131755421;
			
			// aapt resource value: 0x7f13019e
			public const int NEWS_INDEX_EMPTY = 2131755422;
			
			// aapt resource value: 0x7f13019f
			public const int NEWS_INDEX_ERROR = 2131755423;
			
			// aapt resource value: 0x7f1302cd
			public const int new_fingerprint_enrolled_description = 2131755725;
			
			// aapt resource value: 0x7f1301a0
			public const int NKRONE_FullName = 2131755424;
			
			// aapt resource value: 0x7f1301a1
			public const int NKRONE_RTShortName = 2131755425;
			
			// aapt resource value: 0x7f1301a2
			public const int NKRONE_ShortName = 2131755426;
			
			// aapt resource value: 0x7f1301b7
			public const int NoteCall_DisplayName = 2131755447;
			
			// aapt resource value: 0x7f1301b8
			public const int NotePut_DisplayName = 2131755448;
			
			// aapt resource value: 0x7f1301b6
			public const int Note_DisplayName = 2131755446;
			
			// aapt resource value: 0x7f1301a3
			public const int NO_CONTRACT = 2131755427;
			
			// aapt resource value: 0x7f1301a4
			public const int NO_ERROR_CODE = 2131755428;
			
			// aapt resource value: 0x7f1301a5
			public const int NO_FF_PAGE = 2131755429;
			
			// aapt resource value: 0x7f1301a6
			public const int NO_FUND = 2131755430;
			
			// aapt resource value: 0x7f1301a7
			public const int NO_HOLIDAY_LIST = 2131755431;
			
			// aapt resource value: 0x7f1301a8
			public const int NO_OPT_XLAT_LIST = 2131755432;
			
			// aapt resource value: 0x7f1301a9
			public const int NO_STORY = 2131755433;
			
			// aapt resource value: 0x7f1301aa
			public const int NO_SYMBOL = 2131755434;
			
			// aapt resource value: 0x7f1301ab
			public const int NO_VENDOR = 2131755435;
			
			// aapt resource value: 0x7f1301ac
			public const int NRUPEE_FullName = 2131755436;
			
			// aapt resource value: 0x7f1301ad
			public const int NRUPEE_RTShortName = 2131755437;
			
			// aapt resource value: 0x7f1301ae
			public const int NRUPEE_ShortName = 2131755438;
			
			// aapt resource value: 0x7f1301af
			public const int NTDOLLAR_FullName = 2131755439;
			
			// aapt resource value: 0x7f1301b0
			public const int NTDOLLAR_RTShortName = 2131755440;
			
			// aapt resource value: 0x7f1301b1
			public const int NTDOLLAR_ShortName = 2131755441;
			
			// aapt resource value: 0x7f1301b2
			public const int NZDOLLAR_FullName = 2131755442;
			
			// aapt resource value: 0x7f1301b3
			public const int NZDOLLAR_RTShortName = 2131755443;
			
			// aapt resource value: 0x7f1301b4
			public const int NZDOLLAR_ShortName = 2131755444;
			
			// aapt resource value: 0x7f1302ce
			public const int ok = 2131755726;
			
			// aapt resource value: 0x7f1301b9
			public const int OK_RETURN = 2131755449;
			
			// aapt resource value: 0x7f1301ba
			public const int ORIAL_FullName = 2131755450;
			
			// aapt resource value: 0x7f1301bb
			public const int ORIAL_RTShortName = 2131755451;
			
			// aapt resource value: 0x7f1301bc
			public const int ORIAL_ShortName = 2131755452;
			
			// aapt resource value: 0x7f1301bd
			public const int OUGUIYA_FullName = 2131755453;
			
			// aapt resource value: 0x7f1301be
			public const int OUGUIYA_RTShortName = 2131755454;
			
			// aapt resource value: 0x7f1301bf
			public const int OUGUIYA_ShortName = 2131755455;
			
			// aapt resource value: 0x7f1301d2
			public const int Parabolic = 2131755474;
			
			// aapt resource value: 0x7f1301c0
			public const int PARSER_WATCHLIST_FULL = 2131755456;
			
			// aapt resource value: 0x7f1302cf
			public const int password = 2131755727;
			
			// aapt resource value: 0x7f1302d0
			public const int password_description = 2131755728;
			
			// aapt resource value: 0x7f1301d3
			public const int PercentChange = 2131755475;
			
			// aapt resource value: 0x7f1301c1
			public const int PESETA_FullName = 2131755457;
			
			// aapt resource value: 0x7f1301c2
			public const int PESETA_RTShortName = 2131755458;
			
			// aapt resource value: 0x7f1301c3
			public const int PESETA_ShortName = 2131755459;
			
			// aapt resource value: 0x7f1301d4
			public const int PivotPoints = 2131755476;
			
			// aapt resource value: 0x7f1301d5
			public const int Platts_DisplayName = 2131755477;
			
			// aapt resource value: 0x7f1301d6
			public const int PointAndFigure = 2131755478;
			
			// aapt resource value: 0x7f1301da
			public const int PointAndFigureMethod_DAILY_DisplayName = 2131755482;
			
			// aapt resource value: 0x7f1301db
			public const int PointAndFigureMethod_ORIGINAL_DisplayName = 2131755483;
			
			// aapt resource value: 0x7f1301dc
			public const int PointAndFigureMethod_STANDARD_DisplayName = 2131755484;
			
			// aapt resource value: 0x7f1301d7
			public const int PointAndFigure_BoxSize_DisplayName = 2131755479;
			
			// aapt resource value: 0x7f1301d8
			public const int PointAndFigure_Method_DisplayName = 2131755480;
			
			// aapt resource value: 0x7f1301d9
			public const int PointAndFigure_Reversal_DisplayName = 2131755481;
			
			// aapt resource value: 0x7f1301c4
			public const int PORTESC_FullName = 2131755460;
			
			// aapt resource value: 0x7f1301c5
			public const int PORTESC_RTShortName = 2131755461;
			
			// aapt resource value: 0x7f1301c6
			public const int PORTESC_ShortName = 2131755462;
			
			// aapt resource value: 0x7f1301c7
			public const int PPESO_FullName = 2131755463;
			
			// aapt resource value: 0x7f1301c8
			public const int PPESO_RTShortName = 2131755464;
			
			// aapt resource value: 0x7f1301c9
			public const int PPESO_ShortName = 2131755465;
			
			// aapt resource value: 0x7f1301ca
			public const int PRIVILEGES_NA = 2131755466;
			
			// aapt resource value: 0x7f1302d1
			public const int project_id = 2131755729;
			
			// aapt resource value: 0x7f1301cb
			public const int PROSPECTING_UNDERWAY = 2131755467;
			
			// aapt resource value: 0x7f1301cc
			public const int PRUPEE_FullName = 2131755468;
			
			// aapt resource value: 0x7f1301cd
			public const int PRUPEE_RTShortName = 2131755469;
			
			// aapt resource value: 0x7f1301ce
			public const int PRUPEE_ShortName = 2131755470;
			
			// aapt resource value: 0x7f1301dd
			public const int Pseudo_DisplayName = 2131755485;
			
			// aapt resource value: 0x7f1301cf
			public const int PULA_FullName = 2131755471;
			
			// aapt resource value: 0x7f1301d0
			public const int PULA_RTShortName = 2131755472;
			
			// aapt resource value: 0x7f1301d1
			public const int PULA_ShortName = 2131755473;
			
			// aapt resource value: 0x7f1302d2
			public const int purchase = 2131755730;
			
			// aapt resource value: 0x7f1302d3
			public const int purchase_done = 2131755731;
			
			// aapt resource value: 0x7f1301de
			public const int QRIAL_FullName = 2131755486;
			
			// aapt resource value: 0x7f1301df
			public const int QRIAL_RTShortName = 2131755487;
			
			// aapt resource value: 0x7f1301e0
			public const int QRIAL_ShortName = 2131755488;
			
			// aapt resource value: 0x7f1301e1
			public const int Qtr = 2131755489;
			
			// aapt resource value: 0x7f1301e2
			public const int Quarterly = 2131755490;
			
			// aapt resource value: 0x7f130208
			public const int RainbowBands = 2131755528;
			
			// aapt resource value: 0x7f1301e3
			public const int RC_API_UNINITIALIZED = 2131755491;
			
			// aapt resource value: 0x7f1301e4
			public const int RC_BAD_REQUEST = 2131755492;
			
			// aapt resource value: 0x7f1301e5
			public const int RC_CANCELLED = 2131755493;
			
			// aapt resource value: 0x7f1301e6
			public const int RC_CHANNEL_UNAVAILABLE = 2131755494;
			
			// aapt resource value: 0x7f1301e7
			public const int RC_CLIENT_SERVER_MISMATCH = 2131755495;
			
			// aapt resource value: 0x7f1301e8
			public const int RC_CONNECTION_UNSUCCESSFUL = 2131755496;
			
			// aapt resource value: 0x7f1301e9
			public const int RC_CONTEXT_ERROR = 2131755497;
			
			// aapt resource value: 0x7f1301ea
			public const int RC_INCOMPLETE = 2131755498;
			
			// aapt resource value: 0x7f1301eb
			public const int RC_IRREGULAR = 2131755499;
			
			// aapt resource value: 0x7f1301ec
			public const int RC_MEMORY_SHORTAGE = 2131755500;
			
			// aapt resource value: 0x7f1301ed
			public const int RC_PROTOCOL_NOT_SUPPORTED = 2131755501;
			
			// aapt resource value: 0x7f1301ee
			public const int RC_RESTRICTED = 2131755502;
			
			// aapt resource value: 0x7f1301ef
			public const int RC_SERVICE_NOT_SUPPORTED = 2131755503;
			
			// aapt resource value: 0x7f1301f0
			public const int RC_SESSION_REJECTED = 2131755504;
			
			// aapt resource value: 0x7f1301f1
			public const int RC_TRANSPORT_ERROR = 2131755505;
			
			// aapt resource value: 0x7f1301f2
			public const int RC_TRANSPORT_UNAVAILABLE = 2131755506;
			
			// aapt resource value: 0x7f130209
			public const int ReadCommandError = 2131755529;
			
			// aapt resource value: 0x7f1301f3
			public const int RECEIVED_SOCKET_CLOSE = 2131755507;
			
			// aapt resource value: 0x7f1301f4
			public const int RECEIVED_SSL_CLOSE = 2131755508;
			
			// aapt resource value: 0x7f1301f5
			public const int RECEIVING_DATA = 2131755509;
			
			// aapt resource value: 0x7f13020a
			public const int RemoveOverlays = 2131755530;
			
			// aapt resource value: 0x7f1301f6
			public const int RIEL_FullName = 2131755510;
			
			// aapt resource value: 0x7f1301f7
			public const int RIEL_RTShortName = 2131755511;
			
			// aapt resource value: 0x7f1301f8
			public const int RIEL_ShortName = 2131755512;
			
			// aapt resource value: 0x7f1301f9
			public const int RINGGIT_FullName = 2131755513;
			
			// aapt resource value: 0x7f1301fa
			public const int RINGGIT_RTShortName = 2131755514;
			
			// aapt resource value: 0x7f1301fb
			public const int RINGGIT_ShortName = 2131755515;
			
			// aapt resource value: 0x7f1301fc
			public const int RIYAL_FullName = 2131755516;
			
			// aapt resource value: 0x7f1301fd
			public const int RIYAL_RTShortName = 2131755517;
			
			// aapt resource value: 0x7f1301fe
			public const int RIYAL_ShortName = 2131755518;
			
			// aapt resource value: 0x7f1301ff
			public const int RLEU_FullName = 2131755519;
			
			// aapt resource value: 0x7f130200
			public const int RLEU_RTShortName = 2131755520;
			
			// aapt resource value: 0x7f130201
			public const int RLEU_ShortName = 2131755521;
			
			// aapt resource value: 0x7f130202
			public const int RRUBLE_FullName = 2131755522;
			
			// aapt resource value: 0x7f130203
			public const int RRUBLE_RTShortName = 2131755523;
			
			// aapt resource value: 0x7f130204
			public const int RRUBLE_ShortName = 2131755524;
			
			// aapt resource value: 0x7f130205
			public const int RUPIAH_FullName = 2131755525;
			
			// aapt resource value: 0x7f130206
			public const int RUPIAH_RTShortName = 2131755526;
			
			// aapt resource value: 0x7f130207
			public const int RUPIAH_ShortName = 2131755527;
			
			// aapt resource value: 0x7f13020b
			public const int SARAND_FullName = 2131755531;
			
			// aapt resource value: 0x7f13020c
			public const int SARAND_RTShortName = 2131755532;
			
			// aapt resource value: 0x7f13020d
			public const int SARAND_ShortName = 2131755533;
			
			// aapt resource value: 0x7f13020e
			public const int SDINAR_FullName = 2131755534;
			
			// aapt resource value: 0x7f13020f
			public const int SDINAR_RTShortName = 2131755535;
			
			// aapt resource value: 0x7f130210
			public const int SDINAR_ShortName = 2131755536;
			
			// aapt resource value: 0x7f130211
			public const int SEND_MESSAGE_FAILED_ON_TRY = 2131755537;
			
			// aapt resource value: 0x7f130212
			public const int SERVER_AT_CAPACITY = 2131755538;
			
			// aapt resource value: 0x7f130213
			public const int SERVER_CONNECT_FAILED = 2131755539;
			
			// aapt resource value: 0x7f130214
			public const int SETUP_RECEIVE_DATA_FAILED = 2131755540;
			
			// aapt resource value: 0x7f130215
			public const int SFRANC_FullName = 2131755541;
			
			// aapt resource value: 0x7f130216
			public const int SFRANC_RTShortName = 2131755542;
			
			// aapt resource value: 0x7f130217
			public const int SFRANC_ShortName = 2131755543;
			
			// aapt resource value: 0x7f130218
			public const int SIDOLLAR_FullName = 2131755544;
			
			// aapt resource value: 0x7f130219
			public const int SIDOLLAR_RTShortName = 2131755545;
			
			// aapt resource value: 0x7f13021a
			public const int SIDOLLAR_ShortName = 2131755546;
			
			// aapt resource value: 0x7f1302d4
			public const int sign_in = 2131755732;
			
			// aapt resource value: 0x7f13021b
			public const int SINGAPORE_FullName = 2131755547;
			
			// aapt resource value: 0x7f13021c
			public const int SINGAPORE_RTShortName = 2131755548;
			
			// aapt resource value: 0x7f13021d
			public const int SINGAPORE_ShortName = 2131755549;
			
			// aapt resource value: 0x7f130237
			public const int SkipToCommandError = 2131755575;
			
			// aapt resource value: 0x7f13021e
			public const int SKRONE_FullName = 2131755550;
			
			// aapt resource value: 0x7f13021f
			public const int SKRONE_RTShortName = 2131755551;
			
			// aapt resource value: 0x7f130220
			public const int SKRONE_ShortName = 2131755552;
			
			// aapt resource value: 0x7f130221
			public const int SLRUPEE_FullName = 2131755553;
			
			// aapt resource value: 0x7f130222
			public const int SLRUPEE_RTShortName = 2131755554;
			
			// aapt resource value: 0x7f130223
			public const int SLRUPEE_ShortName = 2131755555;
			
			// aapt resource value: 0x7f130224
			public const int SOM_FullName = 2131755556;
			
			// aapt resource value: 0x7f130225
			public const int SOM_RTShortName = 2131755557;
			
			// aapt resource value: 0x7f130226
			public const int SOM_ShortName = 2131755558;
			
			// aapt resource value: 0x7f130238
			public const int SplashScreen_AddingEventHandlers = 2131755576;
			
			// aapt resource value: 0x7f130239
			public const int SplashScreen_AddingScreen = 2131755577;
			
			// aapt resource value: 0x7f13023a
			public const int SplashScreen_SelreVelLoaded = 2131755578;
			
			// aapt resource value: 0x7f13023b
			public const int SplashScreen_InitializingCore = 2131755579;
			
			// aapt resource value: 0x7f13023c
			public const int SplashScreen_LoadedAssembly = 2131755580;
			
			// aapt resource value: 0x7f13023d
			public const int SplashScreen_MainAppStarted = 2131755581;
			
			// aapt resource value: 0x7f13023e
			public const int SplashScreen_ParsingArgs = 2131755582;
			
			// aapt resource value: 0x7f13023f
			public const int SplashScreen_RestoringFromDisk = 2131755583;
			
			// aapt resource value: 0x7f130240
			public const int SplashScreen_ThreadNameSet = 2131755584;
			
			// aapt resource value: 0x7f130227
			public const int SPOUND_FullName = 2131755559;
			
			// aapt resource value: 0x7f130228
			public const int SPOUND_RTShortName = 2131755560;
			
			// aapt resource value: 0x7f130229
			public const int SPOUND_ShortName = 2131755561;
			
			// aapt resource value: 0x7f130241
			public const int Spread_DisplayName = 2131755585;
			
			// aapt resource value: 0x7f13022a
			public const int SRUPEE_FullName = 2131755562;
			
			// aapt resource value: 0x7f13022b
			public const int SRUPEE_RTShortName = 2131755563;
			
			// aapt resource value: 0x7f13022c
			public const int SRUPEE_ShortName = 2131755564;
			
			// aapt resource value: 0x7f13022d
			public const int SSHILLING_FullName = 2131755565;
			
			// aapt resource value: 0x7f13022e
			public const int SSHILLING_RTShortName = 2131755566;
			
			// aapt resource value: 0x7f13022f
			public const int SSHILLING_ShortName = 2131755567;
			
			// aapt resource value: 0x7f1302d5
			public const int status_bar_notification_info_overflow = 2131755733;
			
			// aapt resource value: 0x7f130242
			public const int StkCall_DisplayName = 2131755586;
			
			// aapt resource value: 0x7f130243
			public const int StkPut_DisplayName = 2131755587;
			
			// aapt resource value: 0x7f130244
			public const int Stock_DisplayName = 2131755588;
			
			// aapt resource value: 0x7f130230
			public const int SUCRE_FullName = 2131755568;
			
			// aapt resource value: 0x7f130231
			public const int SUCRE_RTShortName = 2131755569;
			
			// aapt resource value: 0x7f130232
			public const int SUCRE_ShortName = 2131755570;
			
			// aapt resource value: 0x7f130233
			public const int SUM_FullName = 2131755571;
			
			// aapt resource value: 0x7f130234
			public const int SUM_RTShortName = 2131755572;
			
			// aapt resource value: 0x7f130235
			public const int SUM_ShortName = 2131755573;
			
			// aapt resource value: 0x7f130245
			public const int Swap_DisplayName = 2131755589;
			
			// aapt resource value: 0x7f130236
			public const int SYM_NOT_FOUND = 2131755574;
			
			// aapt resource value: 0x7f130246
			public const int TAKA_FullName = 2131755590;
			
			// aapt resource value: 0x7f130247
			public const int TAKA_RTShortName = 2131755591;
			
			// aapt resource value: 0x7f130248
			public const int TAKA_ShortName = 2131755592;
			
			// aapt resource value: 0x7f130249
			public const int TDINAR_FullName = 2131755593;
			
			// aapt resource value: 0x7f13024a
			public const int TDINAR_RTShortName = 2131755594;
			
			// aapt resource value: 0x7f13024b
			public const int TDINAR_ShortName = 2131755595;
			
			// aapt resource value: 0x7f13024c
			public const int TENGE_FullName = 2131755596;
			
			// aapt resource value: 0x7f13024d
			public const int TENGE_RTShortName = 2131755597;
			
			// aapt resource value: 0x7f13024e
			public const int TENGE_ShortName = 2131755598;
			
			// aapt resource value: 0x7f13024f
			public const int THAI_BAHT_FullName = 2131755599;
			
			// aapt resource value: 0x7f130250
			public const int THAI_BAHT_RTShortName = 2131755600;
			
			// aapt resource value: 0x7f130251
			public const int THAI_BAHT_ShortName = 2131755601;
			
			// aapt resource value: 0x7f130272
			public const int TicChart = 2131755634;
			
			// aapt resource value: 0x7f130273
			public const int TimezoneCommand = 2131755635;
			
			// aapt resource value: 0x7f130252
			public const int TOLAR_FullName = 2131755602;
			
			// aapt resource value: 0x7f130253
			public const int TOLAR_RTShortName = 2131755603;
			
			// aapt resource value: 0x7f130254
			public const int TOLAR_ShortName = 2131755604;
			
			// aapt resource value: 0x7f130255
			public const int TOLLAR_FullName = 2131755605;
			
			// aapt resource value: 0x7f130256
			public const int TOLLAR_RTShortName = 2131755606;
			
			// aapt resource value: 0x7f130257
			public const int TOLLAR_ShortName = 2131755607;
			
			// aapt resource value: 0x7f130258
			public const int TSCDescriptor_DotTick_Description = 2131755608;
			
			// aapt resource value: 0x7f130259
			public const int TSCDescriptor_DotTick_DisplayName = 2131755609;
			
			// aapt resource value: 0x7f13025a
			public const int TSCDescriptor_High_Description = 2131755610;
			
			// aapt resource value: 0x7f13025b
			public const int TSCDescriptor_High_DisplayName = 2131755611;
			
			// aapt resource value: 0x7f13025c
			public const int TSCDescriptor_Last_Description = 2131755612;
			
			// aapt resource value: 0x7f13025d
			public const int TSCDescriptor_Last_DisplayName = 2131755613;
			
			// aapt resource value: 0x7f13025e
			public const int TSCDescriptor_Low_Description = 2131755614;
			
			// aapt resource value: 0x7f13025f
			public const int TSCDescriptor_Low_DisplayName = 2131755615;
			
			// aapt resource value: 0x7f130262
			public const int TSCDescriptor_OpenInt_Description = 2131755618;
			
			// aapt resource value: 0x7f130263
			public const int TSCDescriptor_OpenInt_DisplayName = 2131755619;
			
			// aapt resource value: 0x7f130260
			public const int TSCDescriptor_Open_Description = 2131755616;
			
			// aapt resource value: 0x7f130261
			public const int TSCDescriptor_Open_DisplayName = 2131755617;
			
			// aapt resource value: 0x7f130264
			public const int TSCDescriptor_PFDirection_Description = 2131755620;
			
			// aapt resource value: 0x7f130265
			public const int TSCDescriptor_PFDirection_DisplayName = 2131755621;
			
			// aapt resource value: 0x7f130266
			public const int TSCDescriptor_Volume_Description = 2131755622;
			
			// aapt resource value: 0x7f130267
			public const int TSCDescriptor_Volume_DisplayName = 2131755623;
			
			// aapt resource value: 0x7f130268
			public const int TSHILLING_FullName = 2131755624;
			
			// aapt resource value: 0x7f130269
			public const int TSHILLING_RTShortName = 2131755625;
			
			// aapt resource value: 0x7f13026a
			public const int TSHILLING_ShortName = 2131755626;
			
			// aapt resource value: 0x7f13026b
			public const int TTDOLLAR_FullName = 2131755627;
			
			// aapt resource value: 0x7f13026c
			public const int TTDOLLAR_RTShortName = 2131755628;
			
			// aapt resource value: 0x7f13026d
			public const int TTDOLLAR_ShortName = 2131755629;
			
			// aapt resource value: 0x7f13026e
			public const int TURKLIRA_FullName = 2131755630;
			
			// aapt resource value: 0x7f13026f
			public const int TURKLIRA_RTShortName = 2131755631;
			
			// aapt resource value: 0x7f130270
			public const int TURKLIRA_ShortName = 2131755632;
			
			// aapt resource value: 0x7f130271
			public const int TZ_FILE_MISSING = 2131755633;
			
			// aapt resource value: 0x7f130274
			public const int UDIRHAM_FullName = 2131755636;
			
			// aapt resource value: 0x7f130275
			public const int UDIRHAM_RTShortName = 2131755637;
			
			// aapt resource value: 0x7f130276
			public const int UDIRHAM_ShortName = 2131755638;
			
			// aapt resource value: 0x7f130277
			public const int UNAUTHORIZED = 2131755639;
			
			// aapt resource value: 0x7f13027b
			public const int Unknown_DisplayName = 2131755643;
			
			// aapt resource value: 0x7f1302d6
			public const int use_fingerprint_in_future = 2131755734;
			
			// aapt resource value: 0x7f1302d7
			public const int use_fingerprint_to_authenticate_key = 2131755735;
			
			// aapt resource value: 0x7f1302d8
			public const int use_fingerprint_to_authenticate_title = 2131755736;
			
			// aapt resource value: 0x7f1302d9
			public const int use_password = 2131755737;
			
			// aapt resource value: 0x7f130278
			public const int USHILLING_FullName = 2131755640;
			
			// aapt resource value: 0x7f130279
			public const int USHILLING_RTShortName = 2131755641;
			
			// aapt resource value: 0x7f13027a
			public const int USHILLING_ShortName = 2131755642;
			
			// aapt resource value: 0x7f13027c
			public const int VALIDATED = 2131755644;
			
			// aapt resource value: 0x7f13027d
			public const int VALIDATE_REQUEST_PENDING = 2131755645;
			
			// aapt resource value: 0x7f13027e
			public const int VATU_FullName = 2131755646;
			
			// aapt resource value: 0x7f13027f
			public const int VATU_RTShortName = 2131755647;
			
			// aapt resource value: 0x7f130280
			public const int VATU_ShortName = 2131755648;
			
			// aapt resource value: 0x7f130281
			public const int Week = 2131755649;
			
			// aapt resource value: 0x7f130282
			public const int Weekly = 2131755650;
			
			// aapt resource value: 0x7f130283
			public const int WeightedClose = 2131755651;
			
			// aapt resource value: 0x7f1302da
			public const int ws_action_drawer_content_description = 2131755738;
			
			// aapt resource value: 0x7f1302db
			public const int ws_navigation_drawer_content_description = 2131755739;
			
			// aapt resource value: 0x7f130284
			public const int YDINAR_FullName = 2131755652;
			
			// aapt resource value: 0x7f130285
			public const int YDINAR_RTShortName = 2131755653;
			
			// aapt resource value: 0x7f130286
			public const int YDINAR_ShortName = 2131755654;
			
			// aapt resource value: 0x7f13028a
			public const int Year = 2131755658;
			
			// aapt resource value: 0x7f13028b
			public const int Yearly = 2131755659;
			
			// aapt resource value: 0x7f130287
			public const int YEN_FullName = 2131755655;
			
			// aapt resource value: 0x7f130288
			public const int YEN_RTShortName = 2131755656;
			
			// aapt resource value: 0x7f130289
			public const int YEN_ShortName = 2131755657;
			
			// aapt resource value: 0x7f13028c
			public const int ZAIRE_FullName = 2131755660;
			
			// aapt resource value: 0x7f13028d
			public const int ZAIRE_RTShortName = 2131755661;
			
			// aapt resource value: 0x7f13028e
			public const int ZAIRE_ShortName = 2131755662;
			
			// aapt resource value: 0x7f13028f
			public const int ZDOLLAR_FullName = 2131755663;
			
			// aapt resource value: 0x7f130290
			public const int ZDOLLAR_RTShortName = 2131755664;
			
			// aapt resource value: 0x7f130291
			public const int ZDOLLAR_ShortName = 2131755665;
			
			// aapt resource value: 0x7f130298
			public const int ZigZag = 2131755672;
			
			// aapt resource value: 0x7f130292
			public const int ZKWACHA_FullName = 2131755666;
			
			// aapt resource value: 0x7f130293
			public const int ZKWACHA_RTShortName = 2131755667;
			
			// aapt resource value: 0x7f130294
			public const int ZKWACHA_ShortName = 2131755668;
			
			// aapt resource value: 0x7f130295
			public const int ZLOTY_FullName = 2131755669;
			
			// aapt resource value: 0x7f130296
			public const int ZLOTY_RTShortName = 2131755670;
			
			// aapt resource value: 0x7f130297
			public const int ZLOTY_ShortName = 2131755671;
		}
	}
}
#pragma warning restore 1591
