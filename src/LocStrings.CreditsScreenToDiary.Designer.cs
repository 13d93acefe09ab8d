namespace RogueCastle.Resources {
    internal partial class LocStrings {
        
        internal static string LOC_ID_CREDITS_SCREEN_23 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_CREDITS_SCREEN_23", resourceCulture);
            }
        }
        
        internal static string LOC_ID_CREDITS_SCREEN_24 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_CREDITS_SCREEN_24", resourceCulture);
            }
        }
        
        internal static string LOC_ID_CREDITS_SCREEN_25 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_CREDITS_SCREEN_25", resourceCulture);
            }
        }
        
        internal static string LOC_ID_CREDITS_SCREEN_26 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_CREDITS_SCREEN_26", resourceCulture);
            }
        }
        
        internal static string LOC_ID_CREDITS_SCREEN_3 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_CREDITS_SCREEN_3", resourceCulture);
            }
        }
        
        internal static string LOC_ID_CREDITS_SCREEN_4 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_CREDITS_SCREEN_4", resourceCulture);
            }
        }
        
        internal static string LOC_ID_CREDITS_SCREEN_4_NEW {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_CREDITS_SCREEN_4_NEW", resourceCulture);
            }
        }
        
        internal static string LOC_ID_CREDITS_SCREEN_4_NEW_MOBILE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_CREDITS_SCREEN_4_NEW_MOBILE", resourceCulture);
            }
        }
        
        internal static string LOC_ID_CREDITS_SCREEN_5 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_CREDITS_SCREEN_5", resourceCulture);
            }
        }
        
        internal static string LOC_ID_CREDITS_SCREEN_6 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_CREDITS_SCREEN_6", resourceCulture);
            }
        }
        
        internal static string LOC_ID_CREDITS_SCREEN_7 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_CREDITS_SCREEN_7", resourceCulture);
            }
        }
        
        internal static string LOC_ID_CREDITS_SCREEN_8 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_CREDITS_SCREEN_8", resourceCulture);
            }
        }
        
        internal static string LOC_ID_CREDITS_SCREEN_9 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_CREDITS_SCREEN_9", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DEAD_ZONE_OPTIONS_1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DEAD_ZONE_OPTIONS_1", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DEAD_ZONE_OPTIONS_2_MOBILE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DEAD_ZONE_OPTIONS_2_MOBILE", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DELETE_SAVE_OPTIONS_1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DELETE_SAVE_OPTIONS_1", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIALOG_SCREEN_1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIALOG_SCREEN_1", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIALOG_SCREEN_2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIALOG_SCREEN_2", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_1", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_10 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_10", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_100 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_100", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_101 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_101", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_102 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_102", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_103 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_103", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_104 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_104", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_105 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_105", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_106 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_106", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_107 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_107", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_108 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_108", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_109 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_109", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_11 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_11", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_110 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_110", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_111 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_111", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_112 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_112", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_113 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_113", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_114 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_114", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_115 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_115", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_116 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_116", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_117 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_117", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_118 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_118", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_119 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_119", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_12 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_12", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_120 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_120", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_121 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_121", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_122 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_122", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_123 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_123", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_124 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_124", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_125 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_125", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_126 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_126", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_127 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_127", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_128 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_128", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_129 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_129", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_13 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_13", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_130 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_130", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_131 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_131", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_132 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_132", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_133 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_133", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_134 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_134", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_135 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_135", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_136 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_136", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_137 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_137", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_138 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_138", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_139 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_139", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_14 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_14", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_140 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_140", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_141 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_141", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_142 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_142", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_143 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_143", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_144 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_144", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_145 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_145", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_146 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_146", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_147 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_147", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_148 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_148", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_149 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_149", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_15 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_15", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_150 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_150", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_151 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_151", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_152 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_152", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_153 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_153", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_154 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_154", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_155 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_155", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_156 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_156", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_157 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_157", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_158 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_158", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_159 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_159", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_16 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_16", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_160 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_160", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_161 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_161", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_162 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_162", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_163 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_163", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_164 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_164", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_165 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_165", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_166 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_166", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_167 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_167", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_168 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_168", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_169 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_169", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_17 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_17", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_170 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_170", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_171 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_171", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_172 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_172", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_173 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_173", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_174 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_174", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_175 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_175", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_176 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_176", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_177 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_177", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_178 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_178", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_179 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_179", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_18 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_18", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_180 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_180", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_181 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_181", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_182 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_182", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_183 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_183", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_184 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_184", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_185 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_185", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_186 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_186", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_19 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_19", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_2", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_20 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_20", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_21 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_21", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_22 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_22", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_23 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_23", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_24 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_24", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_25 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_25", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_26 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_26", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_27 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_27", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_28 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_28", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_29 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_29", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_3 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_3", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_30 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_30", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_31 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_31", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_32 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_32", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_33 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_33", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_34 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_34", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_35 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_35", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_36 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_36", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_37 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_37", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_38 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_38", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_39 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_39", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_4 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_4", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_40 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_40", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_41 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_41", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_42 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_42", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_43 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_43", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_44 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_44", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_45 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_45", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_46 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_46", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_47 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_47", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_48 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_48", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_49 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_49", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_5 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_5", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_50 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_50", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_51 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_51", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_52 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_52", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_53 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_53", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_54 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_54", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_55 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_55", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_56 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_56", resourceCulture);
            }
        }
        
        internal static string LOC_ID_DIARY_57 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_DIARY_57", resourceCulture);
            }
        }
    }
}
