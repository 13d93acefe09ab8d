namespace RogueCastle.Resources {
    using System.Runtime.CompilerServices;
    
    
    internal partial class LocStrings {
        
        internal static string LOC_ID_ENEMY_NAME_48 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_48");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_49 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_49");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_5 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_5");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_50 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_50");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_51 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_51");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_52 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_52");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_53 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_53");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_54 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_54");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_55 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_55");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_56 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_56");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_57 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_57");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_58 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_58");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_59 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_59");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_6 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_6");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_60 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_60");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_61 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_61");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_62 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_62");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_63 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_63");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_64 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_64");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_65 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_65");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_66 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_66");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_67 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_67");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_68 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_68");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_69 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_69");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_7 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_7");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_70 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_70");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_71 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_71");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_72 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_72");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_73 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_73");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_74 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_74");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_75 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_75");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_76 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_76");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_77 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_77");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_78 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_78");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_79 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_79");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_8 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_8");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_80 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_80");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_81 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_81");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_82 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_82");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_83 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_83");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_84 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_84");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_85 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_85");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_86 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_86");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_87 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_87");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_88 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_88");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_89 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_89");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_9 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_9");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_90 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_90");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_91 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_91");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_92 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_92");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_93 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_93");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_94 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_94");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_95 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_95");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_96 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_96");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_97 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_97");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_98 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_98");
            }
        }
        
        internal static string LOC_ID_ENEMY_NAME_99 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_ENEMY_NAME_99");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_ABILITY_1 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_ABILITY_1");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_ABILITY_10 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_ABILITY_10");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_ABILITY_11 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_ABILITY_11");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_ABILITY_12 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_ABILITY_12");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_ABILITY_13 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_ABILITY_13");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_ABILITY_2 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_ABILITY_2");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_ABILITY_3 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_ABILITY_3");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_ABILITY_4 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_ABILITY_4");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_ABILITY_5 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_ABILITY_5");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_ABILITY_6 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_ABILITY_6");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_ABILITY_7 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_ABILITY_7");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_ABILITY_8 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_ABILITY_8");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_ABILITY_9 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_ABILITY_9");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_ABILITY2_1 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_ABILITY2_1");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_ABILITY2_10 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_ABILITY2_10");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_ABILITY2_11 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_ABILITY2_11");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_ABILITY2_12 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_ABILITY2_12");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_ABILITY2_13 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_ABILITY2_13");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_ABILITY2_2 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_ABILITY2_2");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_ABILITY2_3 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_ABILITY2_3");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_ABILITY2_4 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_ABILITY2_4");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_ABILITY2_5 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_ABILITY2_5");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_ABILITY2_6 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_ABILITY2_6");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_ABILITY2_7 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_ABILITY2_7");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_ABILITY2_8 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_ABILITY2_8");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_ABILITY2_9 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_ABILITY2_9");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_BASE_1 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_BASE_1");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_BASE_1_MOBILE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_BASE_1_MOBILE");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_BASE_10 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_BASE_10");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_BASE_11 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_BASE_11");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_BASE_12 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_BASE_12");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_BASE_13 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_BASE_13");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_BASE_14 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_BASE_14");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_BASE_15 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_BASE_15");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_BASE_2 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_BASE_2");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_BASE_2_MOBILE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_BASE_2_MOBILE");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_BASE_3 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_BASE_3");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_BASE_3_MOBILE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_BASE_3_MOBILE");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_BASE_4 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_BASE_4");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_BASE_5 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_BASE_5");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_BASE_6 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_BASE_6");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_BASE_7 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_BASE_7");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_BASE_8 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_BASE_8");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_BASE_9 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_BASE_9");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_BASE_FORMAT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_BASE_FORMAT");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_CAT_1 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_CAT_1");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_CAT_2 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_CAT_2");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_CAT_3 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_CAT_3");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_CAT_4 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_CAT_4");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_CAT_5 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_CAT_5");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_CAT_6 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_CAT_6");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_CAT2_1 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_CAT2_1");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_CAT2_2 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_CAT2_2");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_CAT2_3 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_CAT2_3");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_CAT2_4 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_CAT2_4");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_CAT2_5 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_CAT2_5");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_CAT2_6 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_CAT2_6");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_DESC_1 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_DESC_1");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_DESC_10 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_DESC_10");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_DESC_11 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_DESC_11");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_DESC_2 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_DESC_2");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_DESC_3 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_DESC_3");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_DESC_4 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_DESC_4");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_DESC_5 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_DESC_5");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_DESC_6 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_DESC_6");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_DESC_7 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_DESC_7");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_DESC_8 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_DESC_8");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_DESC_9 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_DESC_9");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_INST_1 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_INST_1");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_INST_1_NEW {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_INST_1_NEW");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_INST_10 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_INST_10");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_INST_11 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_INST_11");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_INST_1b {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_INST_1b");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_INST_2 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_INST_2");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_INST_2_NEW {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_INST_2_NEW");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_INST_2_NEW_MOBILE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_INST_2_NEW_MOBILE");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_INST_2b {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_INST_2b");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_INST_3 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_INST_3");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_INST_4 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_INST_4");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_INST_4_NEW {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_INST_4_NEW");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_INST_4b {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_INST_4b");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_INST_5 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_INST_5");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_INST_6 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_INST_6");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_INST_7 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_INST_7");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_INST_8 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_INST_8");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_INST_9 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_INST_9");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_SEC_1 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_SEC_1");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_SEC_10 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_SEC_10");
            }
        }
        
        internal static string LOC_ID_EQUIPMENT_SEC_11 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Get("LOC_ID_EQUIPMENT_SEC_11");
            }
        }
    }
}
