// Stand-ins for Unity, ROUNDS and UnboundLib.
global using Mathf = System.MathF;
global using Vector3 = System.Numerics.Vector3;
using System.Collections.Generic;
using System.Linq;
using static System.Reflection.BindingFlags;
using UnityEngine;

namespace UnboundLib { }

namespace UnityEngine
{
    class Transform { public Vector3 position; }

    class MonoBehaviour
    {
        static List<MonoBehaviour> all = new();
        public Transform transform = new();
        public MonoBehaviour() => all.Add(this);
        public static T[] FindObjectsOfType<T>() => all.OfType<T>().ToArray();
        public T GetComponent<T>() => all.Where(c => c.transform == transform).OfType<T>().FirstOrDefault();
        /// <summary>
        /// Calls the method on this object alone, unlike Unity, which sends it to every
        /// MonoBehaviour on the GameObject.
        /// </summary>
        public void SendMessage(string name) => GetType().GetMethod(name, Instance | Public | NonPublic).Invoke(this, null);
    }
}

class Player : MonoBehaviour { public CharacterData data = new(); }
class CharacterData { public float maxHealth = 100; public Stats stats = new(); public WeaponHandler weaponHandler = new(); }
class Stats { public float sizeMultiplier = 1; }
class WeaponHandler { public Gun gun = new(); }
class Gun { public int attacks; public void Attack(float charge, bool forceAttack, float damageM, float recoilMultiplier, bool useAmmo) => attacks++; }
class MoveTransform : MonoBehaviour { }
class SpawnedAttack : MonoBehaviour { public Player spawner; }
