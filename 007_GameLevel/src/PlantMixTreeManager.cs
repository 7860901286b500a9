using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Il2CppInterop.Runtime.Injection;

public class PlantMixTreeManager
{
    // ==================== Public fields ====================
    
    /// <summary>
    /// All tree data, key = root node ID
    /// </summary>
    public static Dictionary<PlantType, PlantMixTreeNode> PlantMixTrees { get; private set; } = new Dictionary<PlantType, PlantMixTreeNode>();
    
    /// <summary>
    /// All relations: key = child node, value = list of parent relations
    /// </summary>
    public static Dictionary<PlantType, List<MixParentInfo>> ChildToParents { get; private set; } = new Dictionary<PlantType, List<MixParentInfo>>();
    
    /// <summary>
    /// Whether the manager has been initialized
    /// </summary>
    public static bool IsInitialized { get; private set; } = false;
    
    /// <summary>
    /// Tree statistics
    /// </summary>
    public class MixTreeStatistics
    {
        public int TotalPlantTypes;         // Total plant types
        public int TotalMixRecipes;          // Total mix recipes
        public int MaxTreeDepth;              // Maximum tree depth
        public PlantType PlantWithMostChildren; // Plant with most children
        public int MaxChildrenCount;           // Maximum children count
        public int BasicPlantCount;            // Basic plant count

        public override string ToString()
        {
            return $"=== Mix Tree Statistics ===\n" +
                   $"Total plant types: {TotalPlantTypes}\n" +
                   $"Total mix recipes: {TotalMixRecipes}\n" +
                   $"Maximum tree depth: {MaxTreeDepth}\n" +
                   $"Plant with most children: {PlantWithMostChildren} ({MaxChildrenCount} children)\n" +
                   $"Basic plant count: {BasicPlantCount}";
        }
    }
    
    /// <summary>
    /// Statistics result
    /// </summary>
    public static MixTreeStatistics Statistics { get; private set; } = new MixTreeStatistics();

    // ==================== Initialization ====================
    
    public static void Init()
    {
        // A second call rebuilds nothing, so changes to the Plant_Mix data after the first call
        // are not reflected here.
        if (IsInitialized)
        {
            Plugin.Log.LogWarning("PlantMixTreeManager has already been initialized!");
            return;
        }

        // Step 1: build relationship mapping
        BuildMixRelations();
        
        // Step 2: build all trees
        BuildAllTrees();
        
        // Step 3: calculate statistics
        CalculateStatistics();
        
        // Step 4: print tree structure
        PrintAllStatistics();

        // This is set only after every step has finished. If a step throws, Init can run again;
        // ChildToParents is cleared in step 1 but PlantMixTrees is not.
        IsInitialized = true;

        Plugin.Log.LogInfo(">>> Plant mix tree initialization complete <<<");
    }

    // ==================== Build process ====================
    
    /// <summary>
    /// Step 1: build all mix relationship mappings
    /// </summary>
    private static void BuildMixRelations()
    {
        ChildToParents.Clear();
        
        int recipeCount = 0;
        
        foreach (PlantType plantA in Crops.Instance.plantTypes["Plant_Mix"].Keys)
        {
            foreach (PlantType plantB in Crops.Instance.plantTypes["Plant_Mix"][plantA].Keys)
            {
                // Every dictionary entry is counted, both orderings included, so the logged recipe
                // count can be larger than the number of stored parent pairs.
                recipeCount++;
                
                PlantType result = Crops.Instance.plantTypes["Plant_Mix"][plantA][plantB];
                
                // Ensure we record using the smaller enum value as ParentA
                PlantType parentA = plantA;
                PlantType parentB = plantB;
                // ParentA is always the smaller enum value, so A+B and B+A stored as two
                // dictionary entries collapse into one MixParentInfo in the duplicate check below.
                if (plantA > plantB)
                {
                    parentA = plantB;
                    parentB = plantA;
                }
                
                MixParentInfo info = new MixParentInfo(parentA, parentB, result);
                
                // Add to the child's parent list
                if (!ChildToParents.ContainsKey(result))
                {
                    ChildToParents[result] = new List<MixParentInfo>(2);
                }
                
                // Check if already exists (deduplicate)
                bool exists = false;
                foreach (var parentInfo in ChildToParents[result])
                {
                    if (parentInfo.ParentA == parentA && parentInfo.ParentB == parentB)
                    {
                        exists = true;
                        break;
                    }
                }
                if (!exists)
                {
                    ChildToParents[result].Add(info);
                }
            }
        }
        
        Plugin.Log.LogInfo($"Relationship mapping built: {ChildToParents.Count} child types, {recipeCount} mix recipes");
    }
    
    /// <summary>
    /// Ensure node exists
    /// </summary>
    private static void EnsureNodeExists(PlantType plantType)
    {
        if (!PlantMixTrees.ContainsKey(plantType))
        {
            PlantMixTrees[plantType] = new PlantMixTreeNode(plantType);
        }
    }
    
    /// <summary>
    /// Step 2: build all trees
    /// </summary>
    private static void BuildAllTrees()
    {
        // Use FIFO queue to traverse in breadth-first.
        // Breadth-first starting from each base plant, ensuring that when processing a deep node, it has already processed its ancestors
        
        List<PlantType> basicPlantTypes = new List<PlantType>();
        // The basic plants are exactly the contiguous enum range Carrot through Coffee, both ends
        // included; reordering the enum changes this set.
        for (PlantType plantType = PlantType.Carrot; plantType <= PlantType.Coffee; plantType++)
        {                            
            basicPlantTypes.Add(plantType);
        }

        
        foreach (PlantType basicType in basicPlantTypes)
        {
            PlantMixTreeNode rootNode = new PlantMixTreeNode(basicType);
            
            // This replaces any node already registered for the basic type, and nodes elsewhere
            // that point to the old object keep pointing to it.
            PlantMixTrees[basicType] = rootNode;
            
            BuildTreeIterative(rootNode);
        }
        
        Plugin.Log.LogInfo($"Tree build complete, total {PlantMixTrees.Count} nodes");
    }
    
    /// <summary>
    /// Iteratively build a single tree
    /// Strategy: start from root node, find all nodes that can mix with it and produce new types
    /// Leverage ChildToParents: if node B can mix with A producing new type N,
    /// then N is a child of A.
    /// 
    /// Fixed iteration issue: check whether new nodes were added after each queue traversal,
    /// and continue until no new nodes are added or reach the termination condition.
    /// 
    /// Example: Carrot + Carrot = RoseCarrot, Carrot is both its own child and parent
    /// </summary>
    private static void BuildTreeIterative(PlantMixTreeNode rootNode)
    {
        // The pass repeats as long as the previous pass registered at least one new plant type.
        bool hasNewNodes = true;
        
        while (hasNewNodes)
        {
            hasNewNodes = false;
            
            // Queue for processing - only need newly added nodes
            Queue<PlantMixTreeNode> unprocessedNodes = new Queue<PlantMixTreeNode>();
            
            // First round: initialize, put the root into unprocessedNodes; later rounds put its existing children
            if (rootNode.Children.Count == 0)
            {
                unprocessedNodes.Enqueue(rootNode);
            }
            else
            {
                foreach (var child in rootNode.Children)
                {
                    unprocessedNodes.Enqueue(child);
                }
            }

            while (unprocessedNodes.Count > 0)
            {
                // The node stays at the head of the queue until both passes below are finished,
                // and it is dequeued only afterwards.
                PlantMixTreeNode current = unprocessedNodes.Peek();
                
                foreach (var plantType in Crops.Instance.plantTypes["Plant_Mix"].Keys)
                {
                    // A type with no Plant_Mix row mixes into nothing here.
                    if (Crops.Instance.plantTypes["Plant_Mix"].ContainsKey(current.PlantType) &&
                        Crops.Instance.plantTypes["Plant_Mix"][current.PlantType].ContainsKey(plantType))
                    {
                        PlantType resultType = Crops.Instance.plantTypes["Plant_Mix"][current.PlantType][plantType];
                        // A new result is registered in the global map before it is linked, so
                        // later lookups in this same pass find it and don't create it twice.
                        if (!PlantMixTrees.ContainsKey(resultType))
                        {
                            PlantMixTreeNode resultNode = new PlantMixTreeNode(resultType);
                            PlantMixTrees[resultType] = resultNode;
                            hasNewNodes = true;
                            unprocessedNodes.Enqueue(resultNode); // Put new nodes into processing queue
                            AddDescendantIfNeeded(current, resultNode); // Check if can add resultNode as a child of current
                        }
                        else
                        {
                            AddDescendantIfNeeded(current, PlantMixTrees[resultType]);
                        }
                    }
                }
                
                // Process rule 3: if current node can mix into other existing Keys, add current as a child of those nodes
                foreach (var key in PlantMixTrees.Keys)
                {
                    // Check if current node can mix with other nodes' types
                    // If current can mix with key producing resultType, then key is the parent of resultType/resultNode
                    if (Crops.Instance.plantTypes["Plant_Mix"].ContainsKey(key) && 
                        Crops.Instance.plantTypes["Plant_Mix"][key].ContainsKey(current.PlantType))
                    {
                        PlantType resultType = Crops.Instance.plantTypes["Plant_Mix"][key][current.PlantType];
                        
                        // Check if current node is in the tree with key root (across entire tree)
                        if (PlantMixTrees.ContainsKey(PlantType.Carrot))
                        {
                            AddDescendantIfNeeded(PlantMixTrees[key], current);
                        }
                    }
                }
                
                // Set current node index to "processed", don't remove from queue until all Keys are processed
                unprocessedNodes.Dequeue();

            }

        }
    }
    
    /// <summary>
    /// Decide if descendant node should be a child of parent node, and add if so
    /// </summary>
    private static void AddDescendantIfNeeded(PlantMixTreeNode parent, PlantMixTreeNode descendant)
    {
        bool foundInChain = false;
        // GetMixChains adds the node's own single-item chain first. A leaf returns an empty map,
        // so a leaf is always linked to any parent of a different type.
        foreach (var chain in descendant.GetMixChains().Values.Skip(1).ToList()) // Skip the first chain (newborn itself)
        {
            if (chain.Count % 2 == 0) continue; // Skip the last chain (self-mixed result)
            if (chain.Contains(parent.PlantType))
            {
                foundInChain = true;
                break;
            }
        }

        // A node is never made its own child, so a self-mix such as Carrot + Carrot adds no edge
        // from Carrot to itself.
        if (!foundInChain && parent.PlantType != descendant.PlantType)
        {
            parent.Children.Add(descendant);
        }

    }


   
    
    // ==================== Statistics ====================
    
    /// <summary>
    /// Step 3: calculate statistics
    /// </summary>
    private static void CalculateStatistics()
    {
        Statistics = new MixTreeStatistics();
        
        Statistics.TotalPlantTypes = PlantMixTrees.Count;
        Statistics.BasicPlantCount = 0;
        
        // Calculate statistics for each tree
        foreach (var kvp in PlantMixTrees)
        {
            PlantMixTreeNode node = kvp.Value;
            int childCount = node.Children.Count;
            // The strict greater-than keeps the first node met when several tie. If no node has
            // children, PlantWithMostChildren stays default(PlantType) and the count stays 0.
            if (childCount > Statistics.MaxChildrenCount)
            {
                Statistics.MaxChildrenCount = childCount;
                Statistics.PlantWithMostChildren = node.PlantType;
            }
        }
    }
    
    // ==================== Print ====================
    
    /// <summary>
    /// Print all statistics and tree structure
    /// </summary>
    public static void PrintAllStatistics()
    {
    }
    

    private static void ExportNodeToDot(PlantMixTreeNode node, StringBuilder dot)
    {
        if (node == null || node.Children == null)
            return;

        foreach (var child in node.Children)
        {   
            dot.AppendLine($"    \"{node.PlantType}\" -> \"{child.PlantType}\";");
            // There is no visited set, so a node under two branches has its edges written once for
            // each branch.
            ExportNodeToDot(child, dot);
        }
    }

    public static string ExportToDotFormat(PlantType plantType)
    {
        if (!PlantMixTreeManager.PlantMixTrees.TryGetValue(plantType, out var tree))
        {
            // A missing type returns this plain text, not DOT, so callers must check for it before
            // rendering.
            return $"{plantType} not found";
        }
        StringBuilder dot = new StringBuilder();
        dot.AppendLine($"digraph {plantType} {{");
        dot.AppendLine("    node [shape=box, style=rounded];");
        // BT rank direction draws the root at the bottom and its descendants above it.
        dot.AppendLine("    rankdir=BT;");
        ExportNodeToDot(PlantMixTrees[plantType], dot);
        dot.AppendLine("}");
        return dot.ToString();
    }
    
    /// <summary>
    /// Get a complete path from a node to the base tree, original path, ParentA + ParentB + result mixing
    /// </summary>
    public static List<List<PlantType>> GetMixPaths(PlantType a, PlantType b, PlantType result)
    {
        List<List<PlantType>> allPaths = new List<List<PlantType>>();
        HashSet<string> visited = new HashSet<string>(); 
        List<PlantType> currentPath = new List<PlantType>();
        
        FindPaths(result, currentPath, allPaths, visited);
        
        // Append a and b to the path
        foreach (var path in allPaths)
        {
            if (path.Count % 2 != 0) continue; // Skip if the number of plants in the path is not even

            // FindPaths only stores paths built from chains of three or more items, so an
            // even-length path has at least four and the last two indexes are in range.
            var parent1 = path[path.Count-2];
            var parent2 = path[path.Count-1];
            if (parent1 == a && parent2 == b)
            {
                path.Add(a);
                path.Add(parent2);
                continue;
            }
            else if (parent1 == b && parent2 == a)
            {
                path.Add(b);
                path.Add(parent2);
                continue;
            }
        }

        return allPaths;
    }

    public static PlantMixTreeNode GetTree(PlantType plantType)
    {
        return PlantMixTrees.TryGetValue(plantType, out var tree) ? tree : null;    
    }

    /// <summary>
    /// Parent map directly extracted by species: recipe.Key=Parent A, recipe.Value Key=Parent B, Value=Result
    /// </summary>
    public static List<MixParentInfo> GetParents(PlantType plantType)
    {
        List<MixParentInfo> parents = new List<MixParentInfo>();
        foreach (PlantType plantA in Crops.Instance.plantTypes["Plant_Mix"].Keys)
        {
            foreach (PlantType plantB in Crops.Instance.plantTypes["Plant_Mix"][plantA].Keys)
            {
                PlantType result = Crops.Instance.plantTypes["Plant_Mix"][plantA][plantB];

                // The type matches as either parent or as the result, so this lists recipes that
                // use the plant as well as those that make it. Pairs keep their stored order here
                // and are not deduplicated, unlike ChildToParents.
                if (plantA == plantType || plantB == plantType || result == plantType)
                {
                    parents.Add(new MixParentInfo(plantA, plantB, result));
                }
            }
        }

        return parents;
    }

    /// <summary>
    /// Get all Mix recipes
    /// </summary>
    public static Dictionary<PlantType, Dictionary<PlantType, PlantType>> GetRecipes()
    {
        return Crops.Instance.plantTypes["Plant_Mix"];
    }
    /// <summary>
    /// ParentA is the smaller of the two only when the value was built by BuildMixRelations.
    /// </summary>
    public struct MixParentInfo
    {
        public PlantType ParentA;     // Parent A (index one of the dict, min of two insert type, and the other one inserted type)
        public PlantType ParentB;     // Parent B
        public PlantType Result;      // Result (mixed result)

        public MixParentInfo(PlantType parentA, PlantType parentB, PlantType result)
        {
            ParentA = parentA;
            ParentB = parentB;
            Result = result;
        }
    }

    #region Helper Methods

    /// <summary>
    /// Collect the mix chains of the tree of the given result type and its descendants
    /// </summary>
    /// <param name="result">Plant type whose tree is searched</param>
    /// <param name="currentPath">Path collected so far</param>
    /// <param name="allPaths">Receives the collected paths</param>
    /// <param name="visited">Path strings of the nodes already visited</param>
    private static void FindPaths(PlantType result, List<PlantType> currentPath, List<List<PlantType>> allPaths, HashSet<string> visited)
    {
        if (!PlantMixTrees.TryGetValue(result, out var tree))
        {
            return;
        }
        Stack<PlantMixTreeNode> stack = new Stack<PlantMixTreeNode>();
        stack.Push(tree);
        while (stack.Count > 0)
        {
            var node = stack.Pop();
            // The key is the cached path string, which is fixed at its first computation. Because
            // the set is shared through the recursion, each distinct path is expanded at most once
            // per GetMixPaths call.
            if (visited.Contains(node.GetPathString()))
            {
                continue;
            }
            visited.Add(node.GetPathString());


            var mixes = node.GetMixChains();
            

            var children = PlantMixTrees[node.PlantType].Children;

            foreach (var mix in mixes.Values)
            {
                if (currentPath.Count == 0)
                {
                    // currentPath is only ever reassigned, never changed in place, so the
                    // recursive calls below cannot alter the caller's list.
                    currentPath = mix.Select(p => p).ToList();
                }
                else if (!currentPath.SequenceEqual(mix))
                {
                    currentPath = currentPath.Concat(mix).ToList();
                }

                // Only chains of odd length, three items or more, are stored as paths; the plain
                // chain of one plant never is.
                if (mix.Count < 3) continue; // Skip if the number of plants in the path is less than 3
                if (mix.Count % 2 == 0) continue; // Skip if the number of plants in the path is even

                allPaths.Add(new List<PlantType>(currentPath));

                foreach (var child in children)
                {
                    FindPaths(child.PlantType, currentPath, allPaths, visited);
                }

                // Each chain starts from an empty path, so chains of the same node are not joined
                // together.
                currentPath = new List<PlantType>();
            }
        }
    }

    #endregion
}

/// <summary>
/// Plant mix tree node
/// </summary>
public class PlantMixTreeNode
{
    public PlantType PlantType { get; set; }
    public List<PlantMixTreeNode> Children { get; set; } = new List<PlantMixTreeNode>();
    
    /// <summary>
    /// The empty string marks "not computed" for GetPathString.
    /// </summary>
    private string _cachedPathManual = "";

    public PlantMixTreeNode(PlantType plantType)
    {
        PlantType = plantType;
    }

    internal Dictionary<string, List<PlantType>> GetMixChains()
    {
        Dictionary<string, List<PlantType>> chains = new Dictionary<string, List<PlantType>>();
        var depth = GetTreeDepth();
        if (Children.Count == 0)
        {
            return new Dictionary<string, List<PlantType>>() {  };
        }

        // With depth d this runs d - 1 rounds. The last round, i == d - 2, also stores each new
        // chain under its full key with this node's type put in front; for depth 3 that is the
        // round i == 1.
        for (int i = 0; i < depth - 1; i++)
        {
            chains.TryAdd(this.PlantType.ToString(), new List<PlantType> { this.PlantType });
            var existingChains = chains.Values.ToList();
            foreach (var chain in existingChains)
            {
                var lastItem = chain[chain.Count - 1];

                var newChildren = PlantMixTreeManager.PlantMixTrees[lastItem].Children;
                if (newChildren.Count == 0) continue;
                var plantTypes = newChildren.Select(c => c.PlantType).ToList();
                var mixablePlants = CompareMixChain(plantTypes, chain.Count > 1 ? chain[chain.Count - 2] : lastItem);
                foreach (var (newChildType, preParent, lastParent, combined) in mixablePlants)
                {
                    var newChain = chain.Concat(combined.Concat(new[] { newChildType })).ToList();
                    
                    // Keys join type names with "-" and leave out the chain's first item, so
                    // extending a chain removes its shorter key and adds the longer one.
                    chains.Remove(string.Join("-", chain.Skip(1).Select(p => p.ToString()).Concat(new List<string>{newChildType.ToString()})));
                    if (!chains.ContainsKey(string.Join("-", newChain.Skip(1).Select(p => p.ToString()))))
                    {
                        chains.Add(string.Join("-", newChain.Skip(1).Select(p => p.ToString())), newChain);
                    }               

                  

                    
                    if (i == depth - 2)
                    {
                        if (chains.ContainsKey(String.Join("-", newChain.Select(p => p.ToString()))))
                        {
                            chains[String.Join("-", newChain.Select(p => p.ToString()))] = new List<PlantType> { this.PlantType }.Concat(newChain).ToList();
                        }
                        else
                        {
                            chains.Add(String.Join("-", newChain.Select(p => p.ToString())), new List<PlantType> { this.PlantType }.Concat(newChain).ToList());
                        }
                    }


                }


            }
        }


        return chains;
    }

    private List<(PlantType newChildType, PlantType preParent, PlantType lastParent, List<PlantType> Combined)> CompareMixChain(List<PlantType> sourcePlantTypes, PlantType exceptPlant)
    {
        var categoryMixable = new List<(PlantType CategoryType, List<(PlantType child, PlantType parentType, int Depth)> mixParent, double Count)>();
        double totalWeight;
        foreach (var plantType in Enum.GetValues(typeof(PlantType)).Cast<PlantType>().ToList())
        {
            // Types whose names end in "Carrot" and the two Mandrake types are never used as a
            // category.
            if (plantType.ToString().EndsWith("Carrot") || plantType == PlantType.Mandrake || plantType == PlantType.MandrakeWater) continue;
            var mixParent = new List<(PlantType child, PlantType parentType, int Depth)>();

            foreach (var child in sourcePlantTypes)
            {
                if (!Plugin.CompareMixType("Carrot", child.ToString().Replace(plantType.ToString(), ""))) continue;

                // This assumes Plant_Mix has a Carrot row holding every remaining category type;
                // the indexer throws KeyNotFoundException otherwise.
                var mixResult = Crops.Instance.plantTypes["Plant_Mix"][PlantType.Carrot][plantType];
                if (!PlantMixTreeManager.PlantMixTrees.TryGetValue(mixResult, out var mixResultTree)) continue;

                if (mixResult == exceptPlant) continue; // Skip the expect plant

                // The TryGetValue above already proved mixResult is in PlantMixTrees, so GetTree
                // cannot return null here.
                var mixResultPlants = PlantMixTreeManager.GetTree(mixResult).Children.Select(c => c.PlantType).ToList();
                var Depth = PlantMixTreeManager.GetTree(mixResult).GetTreeDepth();


                if (mixResultPlants.Any(p => Crops.Instance.plantTypes["Plant_Mix"][child].ContainsKey(p)))
                {
                    if (!mixParent.Any(p => p.child == child))
                        mixParent.Add((child, PlantType.Carrot, Depth));
                }
                // A child whose name does not contain "Carrot" gets no second check against this
                // category.
                if (child.ToString().Replace("Carrot", "").Length == child.ToString().Length) continue;
                var mixResult1 = Crops.Instance.plantTypes["Plant_Mix"][child][plantType];
                if (mixResult != mixResult1) continue;


                if (mixResultPlants.Any(p => Crops.Instance.plantTypes["Plant_Mix"][child].ContainsKey(p)))
                {
                    if (!mixParent.Any(p => p.child == child))
                        mixParent.Add((child, plantType, Depth));
                }

            }

            totalWeight = 0;
            if (mixParent.Count > 0)
            {
                foreach (var mno in mixParent)
                {
                    var NoChildWeight = 0d;

                    // A pair whose mixed result has no children loses 0.2 from its weight.
                    if (PlantMixTreeManager.PlantMixTrees[Crops.Instance.plantTypes["Plant_Mix"][mno.parentType][mno.child]].Children.Count <= 0)
                        NoChildWeight = 0.2d;

                    if (Plugin.CompareMixType("Carrot", mno.parentType.ToString()))
                        totalWeight += (2 + mno.Depth * 0.5d - mno.child.ToString().Length * 0.2d - NoChildWeight);


                    if ((mno.parentType.ToString().Length < mno.child.ToString().Length)
                        || (mno.parentType.ToString().Length == mno.child.ToString().Length && mno.parentType == plantType))
                        totalWeight += (mno.Depth - 0.5 - NoChildWeight);
                    else if (mno.parentType.ToString().Length > mno.child.ToString().Length)
                        totalWeight += (mno.Depth - 0.75 - NoChildWeight);
                    else
                        totalWeight += (mno.Depth * 0.8d - 0.5 - NoChildWeight);


                }

                categoryMixable.Add((plantType, mixParent, totalWeight));
            }
        }

        totalWeight = categoryMixable.Sum(m => m.Count);
        var normalizedMixable = new List<(PlantType CategoryType, List<(PlantType child, PlantType parentType, int Depth)> mixParent, double NormalizedCount, double[] Percentages)>();

        foreach (var item in categoryMixable)
        {
            var percentages = new double[item.mixParent.Count];
            double sum = 0;
            for (int i = 0; i < item.mixParent.Count; i++)
            {
                var NoChildWeight = 0d;

                if (PlantMixTreeManager.PlantMixTrees[Crops.Instance.plantTypes["Plant_Mix"][item.mixParent[i].parentType][item.mixParent[i].child]].Children.Count <= 0)
                    NoChildWeight = 0.2d;


                if (Plugin.CompareMixType("Carrot", item.mixParent[i].parentType.ToString()))
                    percentages[i] = ((2 + (item.mixParent[i].Depth * 0.5d) - item.mixParent[i].child.ToString().Length * 0.2d - NoChildWeight) / totalWeight) * 100d;
                else if ((item.mixParent[i].parentType.ToString().Length < item.mixParent[i].child.ToString().Length)
                        || (item.mixParent[i].parentType.ToString().Length == item.mixParent[i].child.ToString().Length && item.mixParent[i].parentType == item.CategoryType))
                    percentages[i] = ((item.mixParent[i].Depth - 0.5 - NoChildWeight) / totalWeight) * 100d;
                else if (item.mixParent[i].parentType.ToString().Length > item.mixParent[i].child.ToString().Length)
                    percentages[i] = ((item.mixParent[i].Depth - 0.75 - NoChildWeight) / totalWeight) * 100;
                else
                    percentages[i] = ((item.mixParent[i].Depth * 0.8d - 0.5 - NoChildWeight) / totalWeight) * 100d;

                sum += percentages[i];
            }

            normalizedMixable.Add((item.CategoryType, item.mixParent, sum, percentages));
        }

        // Categories with the larger summed percentage come first, so their pairs lead the
        // returned list.
        normalizedMixable = normalizedMixable.OrderByDescending(m => m.NormalizedCount).ToList();


        return normalizedMixable.SelectMany(m => m.mixParent.Select(pm =>
        {
            // A pair is kept only if its share of the weight summed over every category is at
            // least 55 percent; the rest become default tuples and are dropped by the Where below.
            // With a total weight of 4, a pair weighing 2.4 gives 60 and is kept, while one
            // weighing 2.0 gives 50 and is dropped.
            if (m.Percentages[m.mixParent.IndexOf(pm)] < 55) return (default(PlantType), default(PlantType), default(PlantType), default(List<PlantType>));
            return (pm.child, m.CategoryType, pm.parentType,
                Crops.Instance.plantTypes["Plant_Mix"][m.CategoryType]
                    .Where(kvp => kvp.Value == pm.child)
                    .Select(kvp => kvp.Key == m.CategoryType ? new List<PlantType> { kvp.Key } : new List<PlantType> { kvp.Key, kvp.Value })
                    .Distinct()
                    .FirstOrDefault()
            );
        })).Where(t => t != default).ToList();


    }


    public string GetPathString()
    {
        var cached = GetCachedPath();
        // An empty cache means not yet computed. After that the string never changes, even if
        // Children or Parent change later.
        if (!string.IsNullOrEmpty(cached))
        {
            return cached;
        }

        var path = $"{PlantType}";
        var current = Parent;
        while (current != null)
        {
            path = $"{current.PlantType}-{path}";
            current = current.Parent;
        }
        if (Children.Count > 0)
        {
            path = path + $" > [{string.Join("-", Children.Select(c => c.PlantType.ToString()))}]";
        }
        else
        {
            path = path + " (leaf)";
        }

        _cachedPathManual = path;

        return _cachedPathManual;
    }

    public PlantMixTreeNode Parent
    {
        get
        {
            // This scans every registered node, and children are matched by reference. A node
            // listed under several parents reports only the first one found.
            foreach (var node in PlantMixTreeManager.PlantMixTrees.Values)
            {
                if (node.Children.Contains(this))
                    return node;
            }

            return null;
        }
    }

    public string GetCachedPath()
    {
        return _cachedPathManual ?? null;
    }

    public int GetTreeDepth()
    {
        // A leaf counts as depth 1, so a root with a child that has its own child has depth 3.
        if (Children.Count == 0)
            return 1;

        int maxDepth = 0;
        foreach (var child in Children)
        {
            int childDepth = child.GetTreeDepth();
            if (childDepth > maxDepth)
                maxDepth = childDepth;
        }

        return 1 + maxDepth;
    }

    public void GetTreeInfo(out int nodeCount, out int maxDepth, out int leafCount, out int totalBranches)
    {
        // Initialize counters
        int nodes = 0;
        int deepest = 0;
        int leaves = 0;
        int branches = 0;

        void Traverse(PlantMixTreeNode node, int depth)
        {
            nodes++;

            if (depth > deepest)
                deepest = depth;

            if (node.Children.Count == 0)
            {
                leaves++;
            }
            else
            {
                // Branches counts parent-to-child edges, and a node reachable through two parents
                // is counted under each. A root with two leaf children gives 3 nodes, depth 2, 2
                // leaves and 2 branches.
                branches += node.Children.Count;

                foreach (var child in node.Children)
                {
                    Traverse(child, depth + 1);
                }
            }
        }

        // Start traversal from root node (depth = 1)
        Traverse(this, 1);

        nodeCount = nodes;
        maxDepth = deepest;
        leafCount = leaves;
        totalBranches = branches;
    }

    public override string ToString()
    {
        return $"PlantMixTreeNode({PlantType}, Children: {Children.Count})";
    }
}
