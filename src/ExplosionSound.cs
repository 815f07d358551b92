/*
 * Plays a positioned dynamite explosion sound at the owning object when Start runs, using a sound
 * system that dependency injection supplies beforehand.
 */
using Bindito.Core;
using Timberborn.BaseComponentSystem;
using Timberborn.Characters;
using Timberborn.ConstructionSites;
using Timberborn.Coordinates;
using Timberborn.Navigation;
using Timberborn.SingletonSystem;
using Timberborn.SoundSystem;
using Timberborn.TerrainLevelValidation;
using Timberborn.TickSystem;
using Timberborn.Common;
using Timberborn.PrefabSystem;
using Timberborn.MortalSystem;

namespace Timberborn.Explosions
{
    internal class ExplosionSound : BaseComponent
    {
        private ISoundSystem _soundSystem;

        public ExplosionSound()
        {
        }


        /// <summary>
        /// Injection must run before Start, since Start uses the stored sound system and would fail
        /// with it unset.
        /// </summary>
        [Inject]
        public void InjectDependencies(ISoundSystem soundSystem)
        {
            _soundSystem = soundSystem;
        }

        public void Start()
        {
            // The sound is tied to this component's game object, so it plays from that object's
            // position.
            _soundSystem.PlaySound3D(this.GameObjectFast, "Environment.Buildings.DynamiteExplosion", 30);
        }
    }
}
