/*
 * Empty static class in the PvZR_2.Classes namespace; holds no members.
 */
namespace PvZR_2.Classes;

public static class TVE
{
}
