/// <summary>
/// A plant name list whose card costs depend on time; type names the rule.
/// </summary>
public class CostDependsOnTimeV
{
    public int type;
}
