/// <summary>
/// 背包类型: the bag has the value of the protocol's BagType.bag.
/// </summary>
public enum BackpackTypeEnum
{
    BackpackType_Bag = 0,
}
