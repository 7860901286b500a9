// The kinds of object that ObjectPool keeps.
public enum GameObjectID
{
    // LourFly.cs
    Bullet
}
