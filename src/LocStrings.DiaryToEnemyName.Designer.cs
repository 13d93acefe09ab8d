namespace RogueCastle.Resources {
    internal partial class LocStrings {
        
        internal static string LOC_ID_DIARY_58 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10110);
            }
        }
        
        internal static string LOC_ID_DIARY_59 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10112);
            }
        }
        
        internal static string LOC_ID_DIARY_6 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10114);
            }
        }
        
        internal static string LOC_ID_DIARY_60 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10116);
            }
        }
        
        internal static string LOC_ID_DIARY_61 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10118);
            }
        }
        
        internal static string LOC_ID_DIARY_62 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10120);
            }
        }
        
        internal static string LOC_ID_DIARY_63 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10122);
            }
        }
        
        internal static string LOC_ID_DIARY_64 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10124);
            }
        }
        
        internal static string LOC_ID_DIARY_65 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10126);
            }
        }
        
        internal static string LOC_ID_DIARY_66 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10128);
            }
        }
        
        internal static string LOC_ID_DIARY_67 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10130);
            }
        }
        
        internal static string LOC_ID_DIARY_68 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10132);
            }
        }
        
        internal static string LOC_ID_DIARY_69 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10134);
            }
        }
        
        internal static string LOC_ID_DIARY_7 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10136);
            }
        }
        
        internal static string LOC_ID_DIARY_70 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10138);
            }
        }
        
        internal static string LOC_ID_DIARY_71 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10140);
            }
        }
        
        internal static string LOC_ID_DIARY_72 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10142);
            }
        }
        
        internal static string LOC_ID_DIARY_73 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10144);
            }
        }
        
        internal static string LOC_ID_DIARY_74 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10146);
            }
        }
        
        internal static string LOC_ID_DIARY_75 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10148);
            }
        }
        
        internal static string LOC_ID_DIARY_76 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10150);
            }
        }
        
        internal static string LOC_ID_DIARY_77 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10152);
            }
        }
        
        internal static string LOC_ID_DIARY_78 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10154);
            }
        }
        
        internal static string LOC_ID_DIARY_79 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10156);
            }
        }
        
        internal static string LOC_ID_DIARY_8 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10158);
            }
        }
        
        internal static string LOC_ID_DIARY_80 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10160);
            }
        }
        
        internal static string LOC_ID_DIARY_81 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10162);
            }
        }
        
        internal static string LOC_ID_DIARY_82 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10164);
            }
        }
        
        internal static string LOC_ID_DIARY_83 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10166);
            }
        }
        
        internal static string LOC_ID_DIARY_84 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10168);
            }
        }
        
        internal static string LOC_ID_DIARY_85 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12102);
            }
        }
        
        internal static string LOC_ID_DIARY_86 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12104);
            }
        }
        
        internal static string LOC_ID_DIARY_87 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12106);
            }
        }
        
        internal static string LOC_ID_DIARY_88 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12108);
            }
        }
        
        internal static string LOC_ID_DIARY_89 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12110);
            }
        }
        
        internal static string LOC_ID_DIARY_9 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12112);
            }
        }
        
        internal static string LOC_ID_DIARY_90 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12114);
            }
        }
        
        internal static string LOC_ID_DIARY_91 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12116);
            }
        }
        
        internal static string LOC_ID_DIARY_92 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12118);
            }
        }
        
        internal static string LOC_ID_DIARY_93 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12120);
            }
        }
        
        internal static string LOC_ID_DIARY_94 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12122);
            }
        }
        
        internal static string LOC_ID_DIARY_95 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12124);
            }
        }
        
        internal static string LOC_ID_DIARY_96 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12126);
            }
        }
        
        internal static string LOC_ID_DIARY_97 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12128);
            }
        }
        
        internal static string LOC_ID_DIARY_98 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12130);
            }
        }
        
        internal static string LOC_ID_DIARY_99 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12132);
            }
        }
        
        internal static string LOC_ID_DIARY_ENTRY_SCREEN_1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12134);
            }
        }
        
        internal static string LOC_ID_DONATIONBOX_TEXT_1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10052);
            }
        }
        
        internal static string LOC_ID_DONATIONBOX_TEXT_2 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10054);
            }
        }
        
        internal static string LOC_ID_DONATIONBOX_TEXT_3 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10056);
            }
        }
        
        internal static string LOC_ID_DONATIONBOX_TEXT_4 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10058);
            }
        }
        
        internal static string LOC_ID_DONATIONBOX_TITLE_1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12136);
            }
        }
        
        internal static string LOC_ID_DUNGEON_NAME_1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12138);
            }
        }
        
        internal static string LOC_ID_DUNGEON_NAME_2 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12140);
            }
        }
        
        internal static string LOC_ID_DUNGEON_NAME_3 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12142);
            }
        }
        
        internal static string LOC_ID_DUNGEON_NAME_4 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12144);
            }
        }
        
        internal static string LOC_ID_ENCHANTRESS_SCREEN_1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12146);
            }
        }
        
        internal static string LOC_ID_ENCHANTRESS_SCREEN_10 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12148);
            }
        }
        
        internal static string LOC_ID_ENCHANTRESS_SCREEN_11 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12150);
            }
        }
        
        internal static string LOC_ID_ENCHANTRESS_SCREEN_12 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12152);
            }
        }
        
        internal static string LOC_ID_ENCHANTRESS_SCREEN_12_NEW {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12154);
            }
        }
        
        internal static string LOC_ID_ENCHANTRESS_SCREEN_13 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12156);
            }
        }
        
        internal static string LOC_ID_ENCHANTRESS_SCREEN_2 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10174);
            }
        }
        
        internal static string LOC_ID_ENCHANTRESS_SCREEN_3 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10176);
            }
        }
        
        internal static string LOC_ID_ENCHANTRESS_SCREEN_4 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10178);
            }
        }
        
        internal static string LOC_ID_ENCHANTRESS_SCREEN_5 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10180);
            }
        }
        
        internal static string LOC_ID_ENCHANTRESS_SCREEN_6 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10182);
            }
        }
        
        internal static string LOC_ID_ENCHANTRESS_SCREEN_6_NEW {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12159);
            }
        }
        
        internal static string LOC_ID_ENCHANTRESS_SCREEN_7 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10184);
            }
        }
        
        internal static string LOC_ID_ENCHANTRESS_SCREEN_7_NEW {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12161);
            }
        }
        
        internal static string LOC_ID_ENCHANTRESS_SCREEN_8 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10186);
            }
        }
        
        internal static string LOC_ID_ENCHANTRESS_SCREEN_9 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10188);
            }
        }
        
        internal static string LOC_ID_ENCHANTRESS_SCREEN_9_NEW {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12163);
            }
        }
        
        internal static string LOC_ID_ENDING_ROOM_OBJ_1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12165);
            }
        }
        
        internal static string LOC_ID_ENDING_ROOM_OBJ_2 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12167);
            }
        }
        
        internal static string LOC_ID_ENDING_ROOM_OBJ_2_NEW {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12169);
            }
        }
        
        internal static string LOC_ID_ENDING_ROOM_OBJ_2_NEW_MOBILE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12171);
            }
        }
        
        internal static string LOC_ID_ENDING_ROOM_OBJ_3 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12173);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10500);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_1_MOBILE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12175);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_10 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12177);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_100 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10718);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_101 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12179);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_102 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12181);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_103 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12183);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_104 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12185);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_105 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12187);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_106 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12189);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_107 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12191);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_108 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12193);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_109 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12195);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_11 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12197);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_110 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12199);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_111 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12201);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_112 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12203);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_113 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12205);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_114 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12207);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_115 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12209);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_116 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12211);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_117 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12213);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_118 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12215);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_119 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12217);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_12 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12219);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_120 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12221);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_121 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12223);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_122 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12225);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_123 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12227);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_124 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12229);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_125 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12231);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_126 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12233);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_127 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12235);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_13 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12237);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_14 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12239);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_15 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12241);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_16 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12243);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_17 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12245);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_18 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12247);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_19 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12249);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_2 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12251);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_2_MOBILE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12253);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_20 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12255);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_21 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12257);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_22 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12259);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_23 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12261);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_24 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12263);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_25 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12265);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_26 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12267);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_27 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12269);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_28 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12271);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_29 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12273);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_3 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12275);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_3_MOBILE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12277);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_30 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12279);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_31 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10642);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_32 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10644);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_33 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10646);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_34 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10648);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_35 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10650);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_36 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10652);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_37 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10654);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_38 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10656);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_39 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10658);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_4 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10660);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_40 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10662);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_41 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10664);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_42 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10666);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_43 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10668);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_44 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(10670);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_45 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12281);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_46 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12283);
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_47 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Localization.Resources.GetString(12285);
            }
        }
    }
}
