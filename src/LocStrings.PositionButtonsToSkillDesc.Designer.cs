namespace RogueCastle.Resources {
    internal partial class LocStrings {
        
        internal static string LOC_ID_POSITION_BUTTONS_MEDIUM_MOBILE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_POSITION_BUTTONS_MEDIUM_MOBILE", resourceCulture);
            }
        }
        
        internal static string LOC_ID_POSITION_BUTTONS_OPTIONS_1_MOBILE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_POSITION_BUTTONS_OPTIONS_1_MOBILE", resourceCulture);
            }
        }
        
        internal static string LOC_ID_POSITION_BUTTONS_VERYHIGH_MOBILE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_POSITION_BUTTONS_VERYHIGH_MOBILE", resourceCulture);
            }
        }
        
        internal static string LOC_ID_POSITION_BUTTONS_VERYLOW_MOBILE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_POSITION_BUTTONS_VERYLOW_MOBILE", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PRESENCE_1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PRESENCE_1", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PRESENCE_10 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PRESENCE_10", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PRESENCE_11 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PRESENCE_11", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PRESENCE_2 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PRESENCE_2", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PRESENCE_3 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PRESENCE_3", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PRESENCE_4 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PRESENCE_4", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PRESENCE_5 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PRESENCE_5", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PRESENCE_6 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PRESENCE_6", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PRESENCE_7 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PRESENCE_7", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PRESENCE_8 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PRESENCE_8", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PRESENCE_9 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PRESENCE_9", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_CARD_SCREEN_1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_CARD_SCREEN_1", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_CARD_SCREEN_10 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_CARD_SCREEN_10", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_CARD_SCREEN_11 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_CARD_SCREEN_11", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_CARD_SCREEN_11_NEW {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_CARD_SCREEN_11_NEW", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_CARD_SCREEN_12 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_CARD_SCREEN_12", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_CARD_SCREEN_2 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_CARD_SCREEN_2", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_CARD_SCREEN_3 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_CARD_SCREEN_3", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_CARD_SCREEN_4 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_CARD_SCREEN_4", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_CARD_SCREEN_5 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_CARD_SCREEN_5", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_CARD_SCREEN_6 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_CARD_SCREEN_6", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_CARD_SCREEN_7 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_CARD_SCREEN_7", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_CARD_SCREEN_8 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_CARD_SCREEN_8", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_CARD_SCREEN_9 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_CARD_SCREEN_9", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_1", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_10 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_10", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_11 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_11", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_11_NEW {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_11_NEW", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_11b {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_11b", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_12 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_12", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_12_NEW {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_12_NEW", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_12b {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_12b", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_13 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_13", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_13_NEW {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_13_NEW", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_14 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_14", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_14_NEW {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_14_NEW", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_14b {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_14b", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_15 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_15", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_16 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_16", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_17 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_17", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_18 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_18", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_2 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_2", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_3 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_3", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_3_NEW {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_3_NEW", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_3b {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_3b", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_4 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_4", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_4_NEW {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_4_NEW", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_4b {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_4b", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_4c {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_4c", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_5 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_5", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_5_NEW {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_5_NEW", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_6 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_6", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_6_NEW {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_6_NEW", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_6b {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_6b", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_7 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_7", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_7_NEW {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_7_NEW", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_7b {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_7b", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_8 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_8", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_8_NEW {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_8_NEW", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_8b {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_8b", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_DESC_9 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_DESC_9", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_SEL_SCREEN_1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_SEL_SCREEN_1", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_SEL_SCREEN_10 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_SEL_SCREEN_10", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_SEL_SCREEN_2 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_SEL_SCREEN_2", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_SEL_SCREEN_2_NEW {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_SEL_SCREEN_2_NEW", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_SEL_SCREEN_3 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_SEL_SCREEN_3", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_SEL_SCREEN_4 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_SEL_SCREEN_4", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_SEL_SCREEN_4_NEW {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_SEL_SCREEN_4_NEW", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_SEL_SCREEN_5 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_SEL_SCREEN_5", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_SEL_SCREEN_5_NEW {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_SEL_SCREEN_5_NEW", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_SEL_SCREEN_6 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_SEL_SCREEN_6", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_SEL_SCREEN_6_NEW {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_SEL_SCREEN_6_NEW", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_SEL_SCREEN_7_FEMALE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_SEL_SCREEN_7_FEMALE", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_SEL_SCREEN_7_FEMALE_NEW {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_SEL_SCREEN_7_FEMALE_NEW", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_SEL_SCREEN_7_MALE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_SEL_SCREEN_7_MALE", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_SEL_SCREEN_7_MALE_NEW {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_SEL_SCREEN_7_MALE_NEW", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_SEL_SCREEN_8_FEMALE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_SEL_SCREEN_8_FEMALE", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_SEL_SCREEN_8_FEMALE_NEW {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_SEL_SCREEN_8_FEMALE_NEW", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_SEL_SCREEN_8_MALE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_SEL_SCREEN_8_MALE", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_SEL_SCREEN_8_MALE_NEW {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_SEL_SCREEN_8_MALE_NEW", resourceCulture);
            }
        }
        
        internal static string LOC_ID_PROFILE_SEL_SCREEN_9 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_PROFILE_SEL_SCREEN_9", resourceCulture);
            }
        }
        
        internal static string LOC_ID_QUICKDROP_OPTIONS_1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_QUICKDROP_OPTIONS_1", resourceCulture);
            }
        }
        
        internal static string LOC_ID_QUICKDROP_OPTIONS_2 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_QUICKDROP_OPTIONS_2", resourceCulture);
            }
        }
        
        internal static string LOC_ID_QUICKDROP_OPTIONS_3 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_QUICKDROP_OPTIONS_3", resourceCulture);
            }
        }
        
        internal static string LOC_ID_RUNE_BASE_FORMAT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_RUNE_BASE_FORMAT", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SAVING_1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SAVING_1", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SAVING_2 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SAVING_2", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SAVING_3 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SAVING_3", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SAVING_4 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SAVING_4", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SAVING_5 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SAVING_5", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SAVING_6 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SAVING_6", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SAVING_7 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SAVING_7", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SAVING_8 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SAVING_8", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SAVING_9 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SAVING_9", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SFXVOL_OPTIONS_1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SFXVOL_OPTIONS_1", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_1", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_10 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_10", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_11 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_11", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_12 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_12", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_13 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_13", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_14 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_14", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_15 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_15", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_16 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_16", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_17 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_17", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_18 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_18", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_19 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_19", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_2 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_2", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_20 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_20", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_21 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_21", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_22 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_22", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_23 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_23", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_24 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_24", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_25 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_25", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_26 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_26", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_27 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_27", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_28 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_28", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_29 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_29", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_3 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_3", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_30 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_30", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_31 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_31", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_32 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_32", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_33 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_33", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_34 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_34", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_35 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_35", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_36 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_36", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_37 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_37", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_38 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_38", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_39 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_39", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_4 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_4", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_40 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_40", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_41 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_41", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_42 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_42", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_43 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_43", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_44 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_44", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_45 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_45", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_46 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_46", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_47 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_47", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_48 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_48", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_49 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_49", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_5 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_5", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_50 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_50", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_51 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_51", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_52 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_52", resourceCulture);
            }
        }
        
        internal static string LOC_ID_SKILL_DESC_53 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_SKILL_DESC_53", resourceCulture);
            }
        }
    }
}
