/*
 * Empty abstract base type; it declares no members to inherit.
 */
namespace MessageQuque.Common.Base.Model
{
    public abstract class ModelBase
    {
    }
}
