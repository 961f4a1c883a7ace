/*
 * Loads an extra XML file of game texts into the campaign starter, both when a saved game is
 * loaded and when a new game is created.
 */
using TaleWorlds.CampaignSystem;
using TaleWorlds.Core;
using TaleWorlds.Localization;
using TaleWorlds.MountAndBlade;
using TaleWorlds.ModuleManager;
using TaleWorlds.Library;

namespace MoreWanderers
{
    public class MoreWanderersSubModule : MBSubModuleBase
    {
        //Loads addon XML data into the gameinitializer
        void LoadXMLFiles(CampaignGameStarter gameInitializer)
        {
            // The file path is built by joining BasePath.Name with the module-relative path, so
            // the XML must sit under zMoreWanderers/ModuleData in that folder.
            gameInitializer.LoadGameTexts(BasePath.Name + "Modules/zMoreWanderers/ModuleData/wanderer_strings_morewanderers.xml");
        }

        public override void OnGameLoaded(Game game, object initializerObject)
        {
            // This direct cast expects a campaign: any other initializer type throws
            // InvalidCastException here instead of being skipped.
            CampaignGameStarter gameInitializer = (CampaignGameStarter)initializerObject;
            LoadXMLFiles(gameInitializer);
        }

        public override void OnNewGameCreated(Game game, object initializerObject)
        {
            // Only a campaign hands in a CampaignGameStarter; other games load no texts.
            if (initializerObject is CampaignGameStarter gameInitializer)
                LoadXMLFiles(gameInitializer);
        }


    }
}
