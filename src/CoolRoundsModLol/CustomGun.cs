/*
 * Each physics step, fires the player's gun while another spawner's attack is within a radius
 * scaled by max health and size.
 */
using UnboundLib;
using HarmonyLib;
using UnityEngine;
using System.Linq;

namespace CoolRoundsModLol.MonoBehaviours
{
    internal class TestMono : MonoBehaviour
    {
        Player player;
        readonly float maxDistance = 7.2f;
        private void Awake()
        {
            player = GetComponent<Player>();
        }
        private void FixedUpdate()
        {
            // Radius is 7.2 × (maxHealth/100 × 1.2)^0.2 × size ÷ 1.2, about 6.22 at 100 health and
            // size 1.
            if (FindObjectsOfType<MoveTransform>().Where(obj => obj.GetComponent<SpawnedAttack>() != null && obj.GetComponent<SpawnedAttack>().spawner != player && Vector3.Distance(player.transform.position, obj.transform.position) < maxDistance * (Mathf.Pow((player.data.maxHealth / 100f) * 1.2f, 0.2f) * player.data.stats.sizeMultiplier) / 1.2f).Any())
            {
                player.data.weaponHandler.gun.Attack(2.5f, true, 0.35f, 1f, false);
            }
        }
    }
}
