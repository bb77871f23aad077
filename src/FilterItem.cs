/*
 * Declares an empty public class that holds no data or behaviour.
 */
namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1
{
    /// <summary>
    /// Instances carry no state; only their type tells them apart.
    /// </summary>
    public class FilterItem
    {
    }
}
