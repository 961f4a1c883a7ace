/*
 * Starts a new game through the module and prints each loaded game string's text attribute.
 */
#:project src/MoreWanderers.csproj
using MoreWanderers;
using TaleWorlds.CampaignSystem;
using TaleWorlds.Core;

var starter = new CampaignGameStarter();
new MoreWanderersSubModule().OnNewGameCreated(new Game(), starter);
foreach (var text in starter.Texts)
{
    Console.WriteLine(text.Attribute("text")?.Value);
}
