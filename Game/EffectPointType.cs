/// <summary>
/// Spawn-point modes for an effect: 0 fixed body point, 1 body point that follows, 2 world
/// position.
/// </summary>
public enum EffectPointType
{
    BodyPointWorld = 0,        //角色身体位置，带朝向，不受source控制
    BodyPointFollow,           //角色身体位置，带朝向，会跟随source
    World,                     //世界位置，在传入的position上，带source朝向
}
