// Plain stand-in for the game that hosts ExplosionSound: its engine, injector and sound system.
using System;
using Timberborn.Explosions;
using Timberborn.SoundSystem;
using UnityEngine;

// For each command-line argument, builds an ExplosionSound on a GameObject of that name, injects a
// sound system that prints every 3D sound request, then calls Start.
foreach (var name in args)
{
    var explosionSound = new ExplosionSound { GameObjectFast = new GameObject { name = name } };
    explosionSound.InjectDependencies(new PrintingSoundSystem());
    explosionSound.Start();
}

namespace Bindito.Core
{
    public class InjectAttribute : Attribute
    {
    }
}

namespace UnityEngine
{
    public class GameObject
    {
        public string name;
    }
}

namespace Timberborn
{
    namespace BaseComponentSystem
    {
        public class BaseComponent
        {
            public GameObject GameObjectFast { get; set; }
        }
    }

    namespace SoundSystem
    {
        public interface ISoundSystem
        {
            void PlaySound3D(GameObject gameObject, string soundName, int cutoffDistance);
        }

        public class PrintingSoundSystem : ISoundSystem
        {
            public void PlaySound3D(GameObject gameObject, string soundName, int cutoffDistance)
            {
                Console.WriteLine($"{soundName} at {gameObject.name}, cutoff {cutoffDistance}");
            }
        }
    }

    namespace Characters
    {
    }
    namespace ConstructionSites
    {
    }
    namespace Coordinates
    {
    }
    namespace Navigation
    {
    }
    namespace SingletonSystem
    {
    }
    namespace TerrainLevelValidation
    {
    }
    namespace TickSystem
    {
    }
    namespace Common
    {
    }
    namespace PrefabSystem
    {
    }
    namespace MortalSystem
    {
    }
}
