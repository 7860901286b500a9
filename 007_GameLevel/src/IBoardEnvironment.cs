public interface IBoardEnvironment
{
}
