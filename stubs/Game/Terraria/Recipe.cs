// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

public class Recipe
{
	static Recipe() { }
	public Recipe(global::Terraria.Mod mod) { }
	public bool AcceptedByItemGroups(int invType, int reqType) { return default; }
	public bool AcceptsGroup(int groupId) { return default; }
	public static void AddAshWoodFurnitureArmorAndItems() { }
	public static void AddBalloonFurniture() { }
	public static void AddBambooFurniture() { }
	/// <summary>
	/// Every AddCondition overload returns null in this stub, while the game's Recipe returns the
	/// same recipe so that calls can be chained.
	/// </summary>
	public global::Terraria.Recipe AddCondition(global::System.Collections.Generic.IEnumerable<global::Terraria.Condition> conditions) { return default; }
	public global::Terraria.Recipe AddCondition(global::Terraria.Condition condition) { return default; }
	public global::Terraria.Recipe AddCondition(global::Terraria.Condition[] conditions) { return default; }
	public global::Terraria.Recipe AddCondition(global::Terraria.Localization.LocalizedText description, global::System.Func<bool> condition) { return default; }
	public global::Terraria.Recipe AddConsumeItemCallback(global::Terraria.Recipe.ConsumeItemCallback callback) { return default; }
	public static void AddCoralFurniture() { }
	public global::Terraria.Recipe AddCustomShimmerResult(int itemType, int itemStack) { return default; }
	public global::Terraria.Recipe AddDecraftCondition(global::System.Collections.Generic.IEnumerable<global::Terraria.Condition> conditions) { return default; }
	public global::Terraria.Recipe AddDecraftCondition(global::Terraria.Condition condition) { return default; }
	public global::Terraria.Recipe AddDecraftCondition(global::Terraria.Condition[] conditions) { return default; }
	public global::Terraria.Recipe AddDecraftCondition(global::Terraria.Localization.LocalizedText description, global::System.Func<bool> condition) { return default; }
	public static void AddFakeCountsForItemGroups() { }
	public void AddGroup(int id) { }
	/// <summary>
	/// These AddIngredient overloads record nothing and return null, unlike the game, which adds
	/// the item to the recipe's required items and returns the recipe; in this stub a chain such as
	/// Create(...).AddIngredient(...).AddTile(...).Register() throws NullReferenceException on the
	/// second call.
	/// </summary>
	public global::Terraria.Recipe AddIngredient(global::Terraria.Mod mod, string itemName, int stack) { return default; }
	public global::Terraria.Recipe AddIngredient(global::Terraria.ModItem item, int stack) { return default; }
	public global::Terraria.Recipe AddIngredient(int itemID, int stack) { return default; }
	public static void AddLesionFurniture() { }
	public static void AddNebulaFurniture() { }
	public global::Terraria.Recipe AddOnCraftCallback(global::Terraria.Recipe.OnCraftCallback callback) { return default; }
	public static void AddRecipe() { }
	public global::Terraria.Recipe AddRecipeGroup(global::Terraria.RecipeGroup recipeGroup, int stack) { return default; }
	public global::Terraria.Recipe AddRecipeGroup(int recipeGroupId, int stack) { return default; }
	public global::Terraria.Recipe AddRecipeGroup(string name, int stack) { return default; }
	public static void AddSandstoneFurniture() { }
	public static void AddSolarFurniture() { }
	public static void AddSpiderFurniture() { }
	public static void AddStardustFurniture() { }
	/// <summary>
	/// AddTile also returns null here instead of the recipe, so it cannot be chained either.
	/// </summary>
	public global::Terraria.Recipe AddTile(global::Terraria.Mod mod, string tileName) { return default; }
	public global::Terraria.Recipe AddTile(global::Terraria.ModTile tile) { return default; }
	public global::Terraria.Recipe AddTile(int tileID) { return default; }
	public static void AddToAvailableRecipes(int recipeIndex) { }
	public static void AddVortexFurniture() { }
	public global::Terraria.Recipe ApplyConditionsAsDecraftConditions() { return default; }
	public static void ClearAvailableRecipes() { }
	/// <summary>
	/// Clone returns null in this stub, not a copy of the recipe.
	/// </summary>
	public global::Terraria.Recipe Clone() { return default; }
	public static void CollectGuideRecipes() { }
	public static void CollectItems(global::System.Collections.Generic.IEnumerable<global::Terraria.Item> items) { }
	public static void CollectItems(global::Terraria.Item[] currentInventory, int slotCap) { }
	public static void CollectItemsToCraftWithFrom(global::Terraria.Player player) { }
	public static bool CollectedEnoughItemsToCraftRecipeNew(global::Terraria.Recipe tempRec) { return default; }
	public static bool CollectedEnoughItemsToCraftRecipeOld(global::Terraria.Recipe tempRec) { return default; }
	public bool ConsumeForCraft(global::Terraria.Item item, global::Terraria.Item requiredItem, ref int stackRequired) { return default; }
	public bool ContainsIngredient(int itemType) { return default; }
	public void Create() { }
	/// <summary>
	/// Create gives null here, while the game returns a new recipe whose result is amount of the
	/// given item type.
	/// </summary>
	public static global::Terraria.Recipe Create(int result, int amount) { return default; }
	public static void CreateRequiredItemQuickLookups() { }
	public static void CreateReversePlatformRecipes() { }
	public static void CreateReverseWallRecipes() { }
	public global::Terraria.Recipe DisableDecraft() { return default; }
	public void DisableRecipe() { }
	public static void FindRecipes(bool canDelayCheck) { }
	public static void FixRecipeGroups() { }
	public static int GetRequiredTileStyle(int tileID) { return default; }
	public static void GetThroughDelayedFindRecipes() { }
	/// <summary>
	/// The Has checks from here on give false for every argument, because this stub stores no
	/// ingredients, tiles, groups, results or conditions.
	/// </summary>
	public bool HasCondition(global::Terraria.Condition condition) { return default; }
	public bool HasIngredient(global::Terraria.Mod mod, string itemName) { return default; }
	public bool HasIngredient(global::Terraria.ModItem item) { return default; }
	public bool HasIngredient(int itemID) { return default; }
	public bool HasRecipeGroup(global::Terraria.RecipeGroup group) { return default; }
	public bool HasRecipeGroup(int id) { return default; }
	public bool HasRecipeGroup(string name) { return default; }
	public bool HasResult(global::Terraria.Mod mod, string itemName) { return default; }
	public bool HasResult(global::Terraria.ModItem item) { return default; }
	public bool HasResult(int itemID) { return default; }
	public bool HasShimmerCondition(global::Terraria.Condition condition) { return default; }
	public bool HasTile(global::Terraria.Mod mod, string tileName) { return default; }
	public bool HasTile(global::Terraria.ModTile tile) { return default; }
	public bool HasTile(int tileID) { return default; }
	public static bool PlayerMeetsEnvironmentConditions(global::Terraria.Player player, global::Terraria.Recipe tempRec) { return default; }
	public static bool PlayerMeetsTileRequirements(global::Terraria.Player player, global::Terraria.Recipe tempRec) { return default; }
	public bool ProcessGroupsForText(int type, out string theText) { theText = default; return default; }
	/// <summary>
	/// Register adds nothing and returns null, unlike the game, which registers the recipe and
	/// returns it.
	/// </summary>
	public global::Terraria.Recipe Register() { return default; }
	public bool RemoveCondition(global::Terraria.Condition condition) { return default; }
	public bool RemoveIngredient(global::Terraria.Item item) { return default; }
	public bool RemoveIngredient(int itemID) { return default; }
	public bool RemoveRecipeGroup(int groupID) { return default; }
	public bool RemoveShimmerCondition(global::Terraria.Condition condition) { return default; }
	public bool RemoveTile(int tileID) { return default; }
	public void ReplaceItemUseFlagWithGroup(ref bool flag, int groupId) { }
	public static void ReplaceItemUseFlagsWithRecipeGroups() { }
	public void ReplaceResult(global::Terraria.Mod mod, string itemName, int stack) { }
	public void ReplaceResult(global::Terraria.ModItem item, int stack) { }
	public void ReplaceResult(int itemID, int stack) { }
	public void RequireGroup(int id) { }
	public void RequireGroup(string name) { }
	public static void ResetCurrentRecipe() { }
	public void SetCraftingStation(int[] tileIDs) { }
	public void SetIngredients(int[] ingredients) { }
	public global::Terraria.Recipe SetOrdering(global::Terraria.Recipe recipe, bool after) { return default; }
	public static void SetupRecipeGroups() { }
	public static void SetupRecipes() { }
	public global::Terraria.Recipe SortAfter(global::Terraria.Recipe recipe) { return default; }
	public global::Terraria.Recipe SortAfterFirstRecipesOf(int itemId) { return default; }
	public global::Terraria.Recipe SortBefore(global::Terraria.Recipe recipe) { return default; }
	public global::Terraria.Recipe SortBeforeFirstRecipesOf(int itemId) { return default; }
	public bool TryGetIngredient(global::Terraria.Mod mod, string itemName, out global::Terraria.Item ingredient) { ingredient = default; return default; }
	public bool TryGetIngredient(global::Terraria.ModItem item, out global::Terraria.Item ingredient) { ingredient = default; return default; }
	public bool TryGetIngredient(int itemID, out global::Terraria.Item ingredient) { ingredient = default; return default; }
	public bool TryGetResult(global::Terraria.Mod mod, string itemName, out global::Terraria.Item result) { result = default; return default; }
	public bool TryGetResult(global::Terraria.ModItem item, out global::Terraria.Item result) { result = default; return default; }
	public bool TryGetResult(int itemID, out global::Terraria.Item result) { result = default; return default; }
	public static void TryRefocusingRecipe(int oldRecipe) { }
	public static void UpdateItemVariants() { }
	public static void UpdateMaterialFieldForAllRecipes() { }
	public static void UpdateWhichItemsAreCrafted() { }
	public static void UpdateWhichItemsAreMaterials() { }
	public static void VisuallyRepositionRecipes(float focusY) { }
	public bool useFragment(int invType, int reqType) { return default; }
	public bool useIronBar(int invType, int reqType) { return default; }
	public bool usePressurePlate(int invType, int reqType) { return default; }
	public bool useSand(int invType, int reqType) { return default; }
	public bool useWood(int invType, int reqType) { return default; }
	public class ConsumeItemCallback
	{
		public ConsumeItemCallback(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(global::Terraria.Recipe recipe, int type, ref int amount, global::System.AsyncCallback callback, object @object) { return default; }
		public void EndInvoke(ref int amount, global::System.IAsyncResult result) { }
		public void Invoke(global::Terraria.Recipe recipe, int type, ref int amount) { }
	}
	public class ConsumptionRules
	{
		static ConsumptionRules() { }
	}
	public class OnCraftCallback
	{
		public OnCraftCallback(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(global::Terraria.Recipe recipe, global::Terraria.Item item, global::System.Collections.Generic.List<global::Terraria.Item> consumedItems, global::Terraria.Item destinationStack, global::System.AsyncCallback callback, object @object) { return default; }
		public void EndInvoke(global::System.IAsyncResult result) { }
		public void Invoke(global::Terraria.Recipe recipe, global::Terraria.Item item, global::System.Collections.Generic.List<global::Terraria.Item> consumedItems, global::Terraria.Item destinationStack) { }
	}
}
