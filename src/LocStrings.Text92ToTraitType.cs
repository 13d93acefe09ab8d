/*
 * Exposes localized text as read-only static string properties. Each property asks the class's
 * ResourceManager for one entry, using a fixed key string together with the class's
 * resourceCulture. No property keeps state: every read repeats the lookup, so the text returned
 * follows the value of resourceCulture at the moment of the read. The properties never call one
 * another and can be read in any order, any number of times. Keys fall into groups by prefix, such
 * as the numbered TEXT entries, the title screen, the training dummy and the trait DESC, PROF and
 * TYPE sets, some with suffixed variants like _MOBILE, _NEW or 2b.
 */
namespace RogueCastle.Resources {
    internal partial class LocStrings {
        
        /// <summary>
        /// A read runs two steps: pass the literal key and resourceCulture to GetString, then
        /// return the result untouched. There is no setter, no cached copy and no null or empty
        /// check. Whatever the lookup yields for a missing or blank entry therefore reaches the
        /// caller as is. Changing the text means changing the resource entry, not this code. Every
        /// property below has this same shape and differs only in the key it passes.
        /// </summary>
        internal static string LOC_ID_TEXT_92 {
            // MethodImplOptions.NoInlining tells the JIT compiler to keep this getter as a method
            // of its own instead of copying its body into callers. Each read therefore stays a
            // real call, which appears as its own frame in stack traces and profilers. Dropping
            // the attribute would not change the returned text, only how the call is compiled. The
            // attribute is placed on each getter separately; no class-level setting applies it for
            // them.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The literal is what the lookup uses; the property name is only how C# code
                // reaches it. In every member here the two spell the same text. Renaming the
                // property alone leaves the lookup as it was. Editing the literal alone points the
                // property at another entry. Keeping them equal means a search for either name in
                // the code or the resources leads straight to the other.
                return ResourceManager.GetString("LOC_ID_TEXT_92", resourceCulture);
            }
        }
        
        /// <summary>
        /// TEXT_92 through TEXT_99 are separate named properties; the number is only part of each
        /// key. Nothing here maps an integer to a property or builds a key from one. Code that
        /// needs these in a loop has to list the properties by name or hold its own table of them.
        /// A number added later needs its own property written in the same shape.
        /// </summary>
        internal static string LOC_ID_TEXT_93 {
            // The global:: prefix makes the compiler resolve System from the root namespace. A
            // type or namespace named System declared inside RogueCastle or RogueCastle.Resources
            // therefore cannot change which attribute type is applied here. The prefix is repeated
            // on each attribute and has no cost at run time.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // As a worked case, read LOC_ID_TEXT_93 once while resourceCulture holds one
                // culture, then again after it has been set to another. The getter makes two
                // separate GetString calls with the same key "LOC_ID_TEXT_93", and each call
                // receives the culture in force at that moment. A result the caller stored from
                // the first read keeps the old text, since nothing here updates it.
                return ResourceManager.GetString("LOC_ID_TEXT_93", resourceCulture);
            }
        }
        
        /// <summary>
        /// Being internal static, the property is read through the class name, with no instance,
        /// from anywhere in the same assembly. Code in other assemblies cannot reach it. The
        /// containing class is itself internal, so widening only the property's access would not
        /// make it visible outside the assembly.
        /// </summary>
        internal static string LOC_ID_TEXT_94 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // There is no try/catch around the lookup, so any exception GetString throws goes
                // straight to the code that read the property, with nothing caught or replaced on
                // the way.
                return ResourceManager.GetString("LOC_ID_TEXT_94", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TEXT_95 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Every read repeats the lookup. Code that shows this text each frame therefore
                // makes one GetString call per frame. A caller that wants to avoid that has to
                // keep the string itself and fetch it again when resourceCulture changes.
                return ResourceManager.GetString("LOC_ID_TEXT_95", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TEXT_96 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The getter writes no field; it only reads ResourceManager and resourceCulture.
                // Two reads running at once share nothing in this code beyond those two members.
                return ResourceManager.GetString("LOC_ID_TEXT_96", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TEXT_97 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The key is written as a string literal rather than produced by nameof on the
                // property. The compiler therefore never checks it against the property name. A
                // mismatch or typo compiles cleanly and only shows up at run time, as whatever the
                // lookup returns for that key.
                return ResourceManager.GetString("LOC_ID_TEXT_97", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TEXT_98 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // To add another entry in this shape, copy a whole property, attribute included,
                // and change both the name and the literal. If the old literal stays in place, two
                // properties return the same entry.
                return ResourceManager.GetString("LOC_ID_TEXT_98", resourceCulture);
            }
        }
        
        /// <summary>
        /// Members are placed in alphabetical order of their names. That is why the THRONE_ROOM
        /// keys come straight after TEXT_99, and why a member's position in the list says nothing
        /// about where its text is shown. The compiler does not need this order; keeping new
        /// members in it only helps a reader find a key.
        /// </summary>
        internal static string LOC_ID_TEXT_99 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TEXT_99", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOC_ID_THRONE_ROOM_OBJ_1 and LOC_ID_THRONE_ROOM_OBJ_1_NEW are two independent entries,
        /// each looked up under its full name. Nothing in this class chooses between them, falls
        /// back from one to the other, or knows they share a stem. A caller decides which property
        /// to read, and editing the text of one entry leaves the other unchanged.
        /// </summary>
        internal static string LOC_ID_THRONE_ROOM_OBJ_1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_THRONE_ROOM_OBJ_1", resourceCulture);
            }
        }
        
        internal static string LOC_ID_THRONE_ROOM_OBJ_1_NEW {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_THRONE_ROOM_OBJ_1_NEW", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOC_ID_THRONE_ROOM_OBJ_2 has no _NEW counterpart among these properties. A caller that
        /// switches between the base and _NEW forms of 1 has no matching choice for 2 and reads
        /// this key directly.
        /// </summary>
        internal static string LOC_ID_THRONE_ROOM_OBJ_2 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_THRONE_ROOM_OBJ_2", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four TITLE_SCREEN keys run 1 to 4 with no two-digit numbers, so their alphabetical
        /// order and numeric order agree. The groups further down, whose numbers go past 9, do not.
        /// </summary>
        internal static string LOC_ID_TITLE_SCREEN_1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TITLE_SCREEN_1", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TITLE_SCREEN_2 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TITLE_SCREEN_2", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TITLE_SCREEN_3 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Deleting a property only removes this way of reaching the entry. The resource
                // entry itself stays, and any other code that passes the same key string still
                // finds it.
                return ResourceManager.GetString("LOC_ID_TITLE_SCREEN_3", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TITLE_SCREEN_4 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TITLE_SCREEN_4", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOC_ID_TRADEMARK_GENERIC carries no number and no variant. It is read the same way as
        /// the rest, and the getter adds no symbol or formatting to the string it returns. Any such
        /// text has to be in the resource entry itself.
        /// </summary>
        internal static string LOC_ID_TRADEMARK_GENERIC {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRADEMARK_GENERIC", resourceCulture);
            }
        }
        
        /// <summary>
        /// TRAINING_DUMMY keys are numbered 1 to 22 but sorted as text: after 1 come 10 through 19,
        /// then 2, then 20 through 22, then 3 through 9. Someone looking for number 7 will find it
        /// near the end of the group. A new 23 would sit between 22 and 3 to keep that order.
        /// </summary>
        internal static string LOC_ID_TRAINING_DUMMY_1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAINING_DUMMY_1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each numbered getter stands alone. Reading LOC_ID_TRAINING_DUMMY_10 makes one GetString
        /// call with the key "LOC_ID_TRAINING_DUMMY_10" and touches no other member. An entry that
        /// is absent or wrong for 10 therefore affects only reads of this property, not 1 or 11.
        /// </summary>
        internal static string LOC_ID_TRAINING_DUMMY_10 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAINING_DUMMY_10", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAINING_DUMMY_11 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAINING_DUMMY_11", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAINING_DUMMY_12 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAINING_DUMMY_12", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAINING_DUMMY_13 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAINING_DUMMY_13", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAINING_DUMMY_14 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAINING_DUMMY_14", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAINING_DUMMY_15 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAINING_DUMMY_15", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAINING_DUMMY_16 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAINING_DUMMY_16", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAINING_DUMMY_17 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAINING_DUMMY_17", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAINING_DUMMY_18 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAINING_DUMMY_18", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAINING_DUMMY_19 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAINING_DUMMY_19", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOC_ID_TRAINING_DUMMY_2 shows up after 19 because of the text sort. If a caller picks a
        /// dummy line by a computed number, it has to turn that number into the right property or
        /// key string itself, since no member here takes an index argument.
        /// </summary>
        internal static string LOC_ID_TRAINING_DUMMY_2 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAINING_DUMMY_2", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOC_ID_TRAINING_DUMMY_20 to 22 carry the highest numbers in the group. Nothing in the
        /// class records how many TRAINING_DUMMY keys exist, so code that steps through them needs
        /// its own upper bound of 22.
        /// </summary>
        internal static string LOC_ID_TRAINING_DUMMY_20 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAINING_DUMMY_20", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAINING_DUMMY_21 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAINING_DUMMY_21", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAINING_DUMMY_22 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAINING_DUMMY_22", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAINING_DUMMY_3 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAINING_DUMMY_3", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAINING_DUMMY_4 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAINING_DUMMY_4", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAINING_DUMMY_5 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAINING_DUMMY_5", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAINING_DUMMY_6 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAINING_DUMMY_6", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAINING_DUMMY_7 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAINING_DUMMY_7", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAINING_DUMMY_8 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAINING_DUMMY_8", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOC_ID_TRAINING_DUMMY_9 closes the TRAINING_DUMMY group even though 22 is its highest
        /// number. This is again a result of sorting by text rather than by value.
        /// </summary>
        internal static string LOC_ID_TRAINING_DUMMY_9 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAINING_DUMMY_9", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TRAIT_DESC, TRAIT_PROF and TRAIT_TYPE groups reuse the same numeric suffixes, yet no
        /// code here ties, say, LOC_ID_TRAIT_DESC_7 to LOC_ID_TRAIT_PROF_7; each property is a
        /// separate lookup. Any pairing of a description with a PROF or TYPE entry is made by the
        /// code that reads them. Renumbering one group without the others is therefore invisible to
        /// this class.
        /// </summary>
        internal static string LOC_ID_TRAIT_DESC_1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_1", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _MOBILE entry is looked up under its own key and shares nothing with
        /// LOC_ID_TRAIT_DESC_1 at run time. This class makes no platform check and never swaps one
        /// for the other. A caller that wants the _MOBILE text must read this property by name, and
        /// one that reads the base property always gets the base entry.
        /// </summary>
        internal static string LOC_ID_TRAIT_DESC_1_MOBILE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The _MOBILE suffix is plain text inside the key. GetString receives no separate
                // platform argument, only the key and resourceCulture.
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_1_MOBILE", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_10 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_10", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_11 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_11", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_12 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_12", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_13 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_13", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_14 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_14", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_15 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_15", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_16 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_16", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_17 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_17", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_18 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_18", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_19 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_19", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 2 family is ordered 2, then 2_MOBILE, then 20 through 29, then 2b, then 3. Each
        /// _MOBILE form stays right after its base key, while the letter suffix lands after the
        /// two-digit numbers. New keys can be placed by the same rule.
        /// </summary>
        internal static string LOC_ID_TRAIT_DESC_2 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_2", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_2_MOBILE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_2_MOBILE", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_20 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_20", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_21 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_21", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_22 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_22", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_23 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_23", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_24 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_24", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_25 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_25", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_26 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_26", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_27 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_27", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_28 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_28", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_29 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_29", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOC_ID_TRAIT_DESC_2b is a key of its own, separate from LOC_ID_TRAIT_DESC_2 and
        /// LOC_ID_TRAIT_DESC_2_MOBILE. The lower-case b is part of the literal and is passed as
        /// written. The resource entry has to be spelled the same way for the lookup to find it.
        /// </summary>
        internal static string LOC_ID_TRAIT_DESC_2b {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_2b", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOC_ID_TRAIT_DESC_3 and its _MOBILE form follow 2b, and 30 through 37 come after them.
        /// This is the same pattern as the 2 family, one number on.
        /// </summary>
        internal static string LOC_ID_TRAIT_DESC_3 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_3", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_3_MOBILE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_3_MOBILE", resourceCulture);
            }
        }
        
        /// <summary>
        /// DESC runs on to 37, the same highest number PROF reaches below, and both groups have a
        /// 2b entry. Their _MOBILE sets match for 1, 2, 3, 4 and 6. The only keys DESC has that
        /// PROF lacks are the two extra forms of 5.
        /// </summary>
        internal static string LOC_ID_TRAIT_DESC_30 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_30", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_31 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_31", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_32 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_32", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_33 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_33", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_34 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_34", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_35 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_35", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_36 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_36", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_37 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_37", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_4 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_4", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_4_MOBILE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_4_MOBILE", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_5 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_5", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOC_ID_TRAIT_DESC_5 has two suffixed companions, _MOBILE and _MOBILE1, each read from a
        /// separate entry. None of the three getters refers to the others, so which one a screen
        /// shows depends entirely on which property its code names.
        /// </summary>
        internal static string LOC_ID_TRAIT_DESC_5_MOBILE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_5_MOBILE", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOC_ID_TRAIT_DESC_5_MOBILE1 is the only key among these properties with a digit after
        /// _MOBILE. It sorts directly after 5_MOBILE because its name extends that one. The getter
        /// treats the trailing 1 as plain text in the key, not as an index or a count.
        /// </summary>
        internal static string LOC_ID_TRAIT_DESC_5_MOBILE1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_5_MOBILE1", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_6 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_6", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_6_MOBILE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_6_MOBILE", resourceCulture);
            }
        }
        
        /// <summary>
        /// DESC_7, 8 and 9 end the DESC group with no variants. A caller that wants a mobile form
        /// of these has no property to read and gets the base entry.
        /// </summary>
        internal static string LOC_ID_TRAIT_DESC_7 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_7", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_8 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_8", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_DESC_9 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_DESC_9", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOC_ID_TRAIT_PROF_1 starts the PROF group, which follows the same pattern as DESC: one
        /// property per key, numbers sorted as text, a _MOBILE form after some base keys, and a 2b
        /// entry after 29.
        /// </summary>
        internal static string LOC_ID_TRAIT_PROF_1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_1", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOC_ID_TRAIT_PROF_1_MOBILE and LOC_ID_TRAIT_PROF_1 are fetched separately. Reading one
        /// never triggers a read of the other, so when a caller needs both, each costs its own
        /// lookup.
        /// </summary>
        internal static string LOC_ID_TRAIT_PROF_1_MOBILE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_1_MOBILE", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_10 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // LOC_ID_TRAIT_PROF_10 follows LOC_ID_TRAIT_PROF_1_MOBILE, the same text-sort
                // placement used in DESC. The PROF and DESC lists can therefore be compared member
                // by member in the same order, up to the point where DESC has its extra forms of
                // 5.
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_10", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_11 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_11", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_12 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_12", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_13 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_13", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_14 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_14", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_15 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_15", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_16 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_16", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_17 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_17", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_18 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_18", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_19 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_19", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_2 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_2", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_2_MOBILE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_2_MOBILE", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_20 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_20", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_21 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_21", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_22 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_22", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_23 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_23", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_24 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_24", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_25 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_25", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_26 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_26", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_27 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_27", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_28 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_28", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_29 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_29", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOC_ID_TRAIT_PROF_2b mirrors LOC_ID_TRAIT_DESC_2b in name only. The two getters pass
        /// different literals, and each returns whatever its own entry holds, even if the two
        /// entries happen to contain the same text.
        /// </summary>
        internal static string LOC_ID_TRAIT_PROF_2b {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_2b", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_3 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_3", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_3_MOBILE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_3_MOBILE", resourceCulture);
            }
        }
        
        /// <summary>
        /// PROF_30 through PROF_37 have no suffixed forms. Each is a single lookup, and the getter
        /// performs no range check, so nothing here rejects or clamps a number.
        /// </summary>
        internal static string LOC_ID_TRAIT_PROF_30 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_30", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_31 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_31", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_32 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_32", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_33 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_33", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_34 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_34", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_35 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_35", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_36 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_36", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_37 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_37", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_4 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_4", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_4_MOBILE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_4_MOBILE", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOC_ID_TRAIT_PROF_5 has no _MOBILE or _MOBILE1 property beside it. A caller that reads
        /// mobile forms for other PROF numbers has to use this base key for 5.
        /// </summary>
        internal static string LOC_ID_TRAIT_PROF_5 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_5", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_6 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_6", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_6_MOBILE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_6_MOBILE", resourceCulture);
            }
        }
        
        /// <summary>
        /// PROF_7, 8 and 9 close the PROF group, placed after 6_MOBILE by the same text sort that
        /// put 10 through 37 earlier.
        /// </summary>
        internal static string LOC_ID_TRAIT_PROF_7 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_7", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_8 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_8", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_PROF_9 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_PROF_9", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOC_ID_TRAIT_TYPE_1 opens the TRAIT_TYPE group. The group has _MOBILE forms for 1 and 2
        /// and is sorted the same way, so 10 through 19 sit between 1_MOBILE and 2.
        /// </summary>
        internal static string LOC_ID_TRAIT_TYPE_1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // A debugger that displays this property evaluates the getter, so inspecting it
                // runs the same lookup as a read in code and shows the text for the current
                // resourceCulture.
                return ResourceManager.GetString("LOC_ID_TRAIT_TYPE_1", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_TYPE_1_MOBILE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_TYPE_1_MOBILE", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_TYPE_10 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_TYPE_10", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_TYPE_11 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_TYPE_11", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_TYPE_12 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_TYPE_12", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_TYPE_13 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_TYPE_13", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_TYPE_14 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_TYPE_14", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_TYPE_15 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_TYPE_15", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_TYPE_16 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_TYPE_16", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_TYPE_17 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_TYPE_17", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_TYPE_18 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_TYPE_18", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_TYPE_19 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_TYPE_19", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_TYPE_2 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_TYPE_2", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOC_ID_TRAIT_TYPE_2_MOBILE is read from its own entry. If that entry is missing, nothing
        /// here returns LOC_ID_TRAIT_TYPE_2 in its place.
        /// </summary>
        internal static string LOC_ID_TRAIT_TYPE_2_MOBILE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_TYPE_2_MOBILE", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOC_ID_TRAIT_TYPE_20 through LOC_ID_TRAIT_TYPE_28 follow the 2_MOBILE entry. Like every
        /// getter here, they are plain key lookups with no variants.
        /// </summary>
        internal static string LOC_ID_TRAIT_TYPE_20 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_TYPE_20", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_TYPE_21 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_TYPE_21", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_TYPE_22 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_TYPE_22", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_TYPE_23 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_TYPE_23", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_TYPE_24 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_TYPE_24", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_TYPE_25 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_TYPE_25", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_TYPE_26 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_TYPE_26", resourceCulture);
            }
        }
        
        internal static string LOC_ID_TRAIT_TYPE_27 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_TYPE_27", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOC_ID_TRAIT_TYPE_28 is the last accessor listed and needs no special handling. A new
        /// key that sorts after it alphabetically would go below it to keep the order.
        /// </summary>
        internal static string LOC_ID_TRAIT_TYPE_28 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("LOC_ID_TRAIT_TYPE_28", resourceCulture);
            }
        }
    }
}
