// Stand-in for the parts of the game that this module calls; the game itself is not here.
using System.Collections.Generic;
using System.Xml.Linq;
using TaleWorlds.Core;

namespace TaleWorlds.Localization { }
namespace TaleWorlds.ModuleManager { }

namespace TaleWorlds.Library
{
    public static class BasePath
    {
        public static string Name = "";
    }
}

namespace TaleWorlds.Core
{
    public class Game { }
}

namespace TaleWorlds.MountAndBlade
{
    public abstract class MBSubModuleBase
    {
        public virtual void OnGameLoaded(Game game, object initializerObject) { }

        public virtual void OnNewGameCreated(Game game, object initializerObject) { }
    }
}

namespace TaleWorlds.CampaignSystem
{
    public class CampaignGameStarter
    {
        public List<XElement> Texts = new List<XElement>();

        /// <summary>
        /// This stub only appends the file's string elements to Texts, whereas the game registers
        /// them as localized texts.
        /// </summary>
        public void LoadGameTexts(string xmlPath)
        {
            Texts.AddRange(XDocument.Load(xmlPath).Descendants("string"));
        }
    }
}
