/*
 * Simulates a card dropped in battle. Fall gives it a random launch velocity pointing away from
 * the owner, and Update moves it under constant gravity until lifeTime runs out, when it counts as
 * landed. Once it has landed, an owner within 150 units starts a coroutine that alternates its two
 * images. Staying near for about another second collects the card through OnMouseDown and raises
 * the battle's discard capacity. PickUp succeeds only on a landed, playable card; a success draws
 * the card, removes it from droppedCards and destroys the object.
 */
using Il2CppInterop.Runtime.Injection;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

namespace StarRelicAndCard;

public partial class DroppedCard(nint pointer) : CardUI(pointer)
{
    public static float gravity => 900;

    public Vector2 velocity { get; set; } = new (0,0);
    public Vector2 startPosition { get; set; }
    public float minY { get; set; }
    public bool isLand { get; set; } = false;
    public int movingWay { get; set; } = 0;
    public float lifeTime { get; set; } = 0;
    public float existTime { get; set; } = 0;
    public float flashTime { get; set; } = 0;
    public bool flashing { get; set; } = false;
    public Image image1 { get; set; }
    public Image image2 { get; set; }

    public bool fallByBoss { get; set; }

    public DroppedCard() : this(ClassInjector.DerivedConstructorPointer<DroppedCard>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }
    
    public override void Awake()
    {
        base.Awake();
    }
    
    public override void Start()
    {
        base.Start();
    }

    public unsafe void Fall()
    {
        float num = Random.Range(500f, 1000f);
        float num2 = Random.Range(130f, 500f);
        // Flipping the sign sends the card away from the owner. For example, a roll of 700 with
        // the owner to the right becomes -700.
        if (owner.transform.position.x > base.transform.position.x)
        {
            num *= -1f;
        }
        velocity = new Vector2(num, num2);
    }
    
    public override void Update()
    {
        if (!MainManager.BattleInProgress) Destroy(gameObject);
        if (!isLand)
        {
            existTime += Time.deltaTime;
            // Landing depends only on time, not on collision. The card stops wherever it is after
            // lifeTime seconds.
            if (existTime >= lifeTime)
            {
                isLand = true;
            }
            PositionUpdate();
        }
        else
        {
            if (Vector2.Distance(owner.transform.position, base.transform.position) <= 150f)
            {
                if (!flashing)
                {
                    flashing = true;
                    StartCoroutine(DroppedCardFlashCoroutine());
                }
                else
                {
                    flashTime += Time.deltaTime;
                }
            }
            else
            {
                flashTime = 0f;
            }
            // flashTime only grows on frames after flashing has started, and it resets whenever
            // the owner moves beyond 150 units. Collection therefore needs about one second of
            // closeness.
            if (flashTime >= 1f)
            {
                OnMouseDown();
                MainManager.main.battleSystem.discardCapacity++;
                MainManager.main.droppedCards.Remove(this);
                Destroy(gameObject);
            }
        }
    }

    public void PositionUpdate()
    {
        float deltaTime = Time.deltaTime;
        // Velocity is updated before position, so each step uses the new speed. For example, with
        // vy=300 and dt=0.02, vy becomes 282 and y rises by 5.64.
        velocity = new Vector2(velocity.x, velocity.y - gravity * deltaTime);
        Vector3 position = base.transform.position;
        position.y += velocity.y * deltaTime;
        position.x += velocity.x * deltaTime;
        base.transform.position = position;
    }
    
    public void PositionUpdate2()
    {
        float deltaTime = Time.deltaTime;
        velocity = new Vector2(velocity.x, velocity.y - gravity * deltaTime);
        Vector3 position = base.transform.position;
        position.y += velocity.y * deltaTime;
        // Horizontal speed is fixed at 150 units per second in the direction set by movingWay, and
        // velocity.x is ignored.
        position.x += 150f * deltaTime * movingWay;
        base.transform.position = position;
    }
    
    public override void OnMouseDown()
    {
        LogSupport.InfoHandler("Card Pickup");
        // A failed pick-up leaves the card in place and in droppedCards.
        if (!PickUp())
        {
            return;
        }
        MainManager.main.droppedCards.Remove(this);
        Destroy(gameObject);
    }
    
    public override bool PickUp()
    {
        if (!isLand)
        {
            return false;
        }
        if (!base.playable)
        {
            return false;
        }
        awayMouse = true;
        UnhoverCard();
        card.DrawPlayCard();
        AudioManager.Instance.PlaySFX("Pick Up");
        return true;
    }

    // StarRelicAndCard/DroppedCard.cs
    // The flash while the owner stays near a landed card: the card's two images take turns every
    // tenth of a second until the card is picked up or destroyed.
    private System.Collections.IEnumerator DroppedCardFlashCoroutine()
    {
        float shown = 0f;
        bool first = true;
        // The Unity object check turns false once the card is destroyed, which ends the loop.
        while (this && flashing)
        {
            shown += Time.deltaTime;
            if (shown >= 0.1f)
            {
                shown = 0f;
                first = !first;
                if (image1) image1.gameObject.SetActive(first);
                if (image2) image2.gameObject.SetActive(!first);
            }
            yield return null;
        }
    }
}
