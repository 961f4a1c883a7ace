/*
 * Runs the module's new-game and load hooks on separate starters, then once with a plain object,
 * and exits 0 only if both starters hold two strings with the expected first id.
 */
#:project ../src/MoreWanderers.csproj
using MoreWanderers;
using TaleWorlds.CampaignSystem;
using TaleWorlds.Core;

var module = new MoreWanderersSubModule();
var created = new CampaignGameStarter();
var loaded = new CampaignGameStarter();
module.OnNewGameCreated(new Game(), created);
module.OnGameLoaded(new Game(), loaded);
module.OnNewGameCreated(new Game(), new object());
bool ok = created.Texts.Count == 2 && loaded.Texts.Count == 2
    && loaded.Texts[0].Attribute("id")?.Value == "prebackstory.spc_wanderer_ida";
Console.WriteLine(ok ? "1 passed, 0 failed" : "0 passed, 1 failed");
return ok ? 0 : 1;
