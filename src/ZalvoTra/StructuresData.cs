/*
 * Holds the plugin's input fields for seven settings groups: BotBrown, BotGreen, BotMag,
 * StepNoses, TopBrown, TopGreen and TopMag, each with the same twelve fields. Each field is tied
 * by its StructuresField attribute to the plugin attribute of the same name.
 * StairProfileCalculator copies each group into one ProfileSet and then lets ApplyDefaults replace
 * any field the plugin reports as default.
 */
using Tekla.Structures.Plugins;

namespace ZalvoTra
{
    public class StructuresData
    {
        /// <summary>
        /// AssNum becomes ProfileSet.AssemblyNumber, which falls back to 1 when left at its
        /// default.
        /// </summary>
        [StructuresField("BotBrownAssNum")]
        public int BotBrownAssNum;
        /// <summary>
        /// AssPref becomes AssemblyPrefix, which falls back to empty text.
        /// </summary>
        [StructuresField("BotBrownAssPref")]
        public string BotBrownAssPref;
        /// <summary>
        /// Passed as Cclass and stored as ClassNumber, with 1 as its fallback.
        /// </summary>
        [StructuresField("BotBrownClass")]
        public int BotBrownClass;
        /// <summary>
        /// Comp becomes Component, which is cleared to empty text when left at its default.
        /// </summary>
        [StructuresField("BotBrownComp")]
        public string BotBrownComp;
        /// <summary>
        /// Config falls back to a LocalizedStrings.apl value when left at its default.
        /// </summary>
        [StructuresField("BotBrownConfig")]
        public string BotBrownConfig;
        /// <summary>
        /// Read by ProfileSet as a choice code: 1 gives Primary, 2 gives Secondary, 3 gives
        /// Tertiary, 4 gives Quaternary, and any other value gives None.
        /// </summary>
        [StructuresField("BotBrownCreate")]
        public int BotBrownCreate;
        /// <summary>
        /// Material likewise falls back to a LocalizedStrings.apl value.
        /// </summary>
        [StructuresField("BotBrownMaterial")]
        public string BotBrownMaterial;
        /// <summary>
        /// Name falls back to empty text.
        /// </summary>
        [StructuresField("BotBrownName")]
        public string BotBrownName;
        /// <summary>
        /// PartNum becomes PartNumber, with 1 as its fallback.
        /// </summary>
        [StructuresField("BotBrownPartNum")]
        public int BotBrownPartNum;
        /// <summary>
        /// PartPref becomes PartPrefix, with empty text as its fallback.
        /// </summary>
        [StructuresField("BotBrownPartPref")]
        public string BotBrownPartPref;
        /// <summary>
        /// Profile falls back to PL1 when left at its default.
        /// </summary>
        [StructuresField("BotBrownProfile")]
        public string BotBrownProfile;
        /// <summary>
        /// Read as a code: 1 to 4 give ProfileMode First to Fourth and any other value gives None;
        /// ApplyDefaults never checks it.
        /// </summary>
        [StructuresField("BotBrownRot")]
        public int BotBrownRot;
        /// <summary>
        /// The BotGreen fields feed BotGreenSettings and follow the same mapping and fallbacks as
        /// the BotBrown fields above.
        /// </summary>
        [StructuresField("BotGreenAssNum")]
        public int BotGreenAssNum;
        [StructuresField("BotGreenAssPref")]
        public string BotGreenAssPref;
        [StructuresField("BotGreenClass")]
        public int BotGreenClass;
        [StructuresField("BotGreenComp")]
        public string BotGreenComp;
        [StructuresField("BotGreenConfig")]
        public string BotGreenConfig;
        /// <summary>
        /// Uses the same 1 to 4 coding as BotBrownCreate.
        /// </summary>
        [StructuresField("BotGreenCreate")]
        public int BotGreenCreate;
        [StructuresField("BotGreenMaterial")]
        public string BotGreenMaterial;
        [StructuresField("BotGreenName")]
        public string BotGreenName;
        [StructuresField("BotGreenPartNum")]
        public int BotGreenPartNum;
        [StructuresField("BotGreenPartPref")]
        public string BotGreenPartPref;
        [StructuresField("BotGreenProfile")]
        public string BotGreenProfile;
        [StructuresField("BotGreenRot")]
        public int BotGreenRot;
        /// <summary>
        /// The BotMag fields feed BotMagSettings with the same mapping and fallbacks.
        /// </summary>
        [StructuresField("BotMagAssNum")]
        public int BotMagAssNum;
        [StructuresField("BotMagAssPref")]
        public string BotMagAssPref;
        [StructuresField("BotMagClass")]
        public int BotMagClass;
        [StructuresField("BotMagComp")]
        public string BotMagComp;
        [StructuresField("BotMagConfig")]
        public string BotMagConfig;
        [StructuresField("BotMagCreate")]
        public int BotMagCreate;
        [StructuresField("BotMagMaterial")]
        public string BotMagMaterial;
        [StructuresField("BotMagName")]
        public string BotMagName;
        [StructuresField("BotMagPartNum")]
        public int BotMagPartNum;
        [StructuresField("BotMagPartPref")]
        public string BotMagPartPref;
        [StructuresField("BotMagProfile")]
        public string BotMagProfile;
        [StructuresField("BotMagRot")]
        public int BotMagRot;
        /// <summary>
        /// The StepNoses fields feed StepNosesSettings, the first group the constructor builds.
        /// </summary>
        [StructuresField("StepNosesAssNum")]
        public int StepNosesAssNum;
        [StructuresField("StepNosesAssPref")]
        public string StepNosesAssPref;
        [StructuresField("StepNosesClass")]
        public int StepNosesClass;
        [StructuresField("StepNosesComp")]
        public string StepNosesComp;
        [StructuresField("StepNosesConfig")]
        public string StepNosesConfig;
        [StructuresField("StepNosesCreate")]
        public int StepNosesCreate;
        [StructuresField("StepNosesMaterial")]
        public string StepNosesMaterial;
        [StructuresField("StepNosesName")]
        public string StepNosesName;
        [StructuresField("StepNosesPartNum")]
        public int StepNosesPartNum;
        [StructuresField("StepNosesPartPref")]
        public string StepNosesPartPref;
        [StructuresField("StepNosesProfile")]
        public string StepNosesProfile;
        [StructuresField("StepNosesRot")]
        public int StepNosesRot;
        /// <summary>
        /// The TopBrown fields feed TopBrownSettings with the same mapping and fallbacks.
        /// </summary>
        [StructuresField("TopBrownAssNum")]
        public int TopBrownAssNum;
        [StructuresField("TopBrownAssPref")]
        public string TopBrownAssPref;
        [StructuresField("TopBrownClass")]
        public int TopBrownClass;
        [StructuresField("TopBrownComp")]
        public string TopBrownComp;
        [StructuresField("TopBrownConfig")]
        public string TopBrownConfig;
        [StructuresField("TopBrownCreate")]
        public int TopBrownCreate;
        [StructuresField("TopBrownMaterial")]
        public string TopBrownMaterial;
        [StructuresField("TopBrownName")]
        public string TopBrownName;
        [StructuresField("TopBrownPartNum")]
        public int TopBrownPartNum;
        [StructuresField("TopBrownPartPref")]
        public string TopBrownPartPref;
        [StructuresField("TopBrownProfile")]
        public string TopBrownProfile;
        [StructuresField("TopBrownRot")]
        public int TopBrownRot;
        /// <summary>
        /// The TopGreen fields feed TopGreenSettings with the same mapping and fallbacks.
        /// </summary>
        [StructuresField("TopGreenAssNum")]
        public int TopGreenAssNum;
        [StructuresField("TopGreenAssPref")]
        public string TopGreenAssPref;
        [StructuresField("TopGreenClass")]
        public int TopGreenClass;
        [StructuresField("TopGreenComp")]
        public string TopGreenComp;
        [StructuresField("TopGreenConfig")]
        public string TopGreenConfig;
        [StructuresField("TopGreenCreate")]
        public int TopGreenCreate;
        [StructuresField("TopGreenMaterial")]
        public string TopGreenMaterial;
        [StructuresField("TopGreenName")]
        public string TopGreenName;
        [StructuresField("TopGreenPartNum")]
        public int TopGreenPartNum;
        [StructuresField("TopGreenPartPref")]
        public string TopGreenPartPref;
        [StructuresField("TopGreenProfile")]
        public string TopGreenProfile;
        [StructuresField("TopGreenRot")]
        public int TopGreenRot;
        /// <summary>
        /// The TopMag fields feed TopMagSettings, the last group the constructor builds.
        /// </summary>
        [StructuresField("TopMagAssNum")]
        public int TopMagAssNum;
        [StructuresField("TopMagAssPref")]
        public string TopMagAssPref;
        [StructuresField("TopMagClass")]
        public int TopMagClass;
        [StructuresField("TopMagComp")]
        public string TopMagComp;
        [StructuresField("TopMagConfig")]
        public string TopMagConfig;
        [StructuresField("TopMagCreate")]
        public int TopMagCreate;
        [StructuresField("TopMagMaterial")]
        public string TopMagMaterial;
        [StructuresField("TopMagName")]
        public string TopMagName;
        [StructuresField("TopMagPartNum")]
        public int TopMagPartNum;
        [StructuresField("TopMagPartPref")]
        public string TopMagPartPref;
        [StructuresField("TopMagProfile")]
        public string TopMagProfile;
        /// <summary>
        /// Like every Rot field, mapped to a ProfileMode by its code, with None for anything
        /// outside 1 to 4.
        /// </summary>
        [StructuresField("TopMagRot")]
        public int TopMagRot;
    }
}
