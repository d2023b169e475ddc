using global::Il2Cpp;

namespace PelraVik
{
    public abstract class BaseDebuff : BaseBuff<TravelDebuff>
    {
        /// <summary>
        /// Default enum value unless a subclass overrides it.
        /// </summary>
        public virtual ZombieType ZombieType { get; }
        /// <summary>
        /// Zero unless overridden.
        /// </summary>
        public virtual int Point { get; }
    }
}
