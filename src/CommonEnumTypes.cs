using UnityEngine;


public enum CutSceneTypes
{
    WIN_CEREMONY, 
    MAIN_MENU_CEREMONY
}


/// <summary>
/// This enumerates the exact contents of the list of options in the inspector
/// so that the options can be used in the function switch in case ther are changes.
/// The components this is used on must implment a <FOO>List list in their inspector
/// blocks for this to work correctly.
/// </summary>
public enum EasingOption
{
    NORMAL,
    PINGPONG,
    COUNT,
}

public enum EasingType
{    
    LINEAR,
    QUAD_EASE_IN,
    QUAD_EASE_OUT,   
    QUAD_EASE_INOUT,
    BACK_EASE_IN,
    BACK_EASE_OUT,
    BACK_EASE_INOUT,
    COUNT,
}

public interface IBombExplodable
{
    bool HasBeenExploded();
    bool IsInBomberRange( float in_range, Racer in_racer );
    void ApplyBomberEffect();
}

public interface ICloverCollectable
{
    bool HasBeenCollected();
    bool IsInCloverRange( float in_range, Racer in_racer );
    void ApplyCloverEffect( Racer in_racer );
}

public interface ICloverRepellable
{
    bool IsInCloverRange( float in_range, Racer in_racer );
    void GetRepelled( float in_distance, Racer in_racer );
}

public interface IEntity
{
    void EntityUpdate();
    void Dispose(); 
}

public interface IPool
{
    string Name { get; }

    void PoolReset();
    void ReturnToPool( PooledItem in_itemToReturn );

    PooledItem GetItem();
    PooledItem GetRecyclableItem();
}

public interface ITrackObject
{
    bool HasProperty( TrackObjectProperty in_property );

    void SetTrackObjectPosition( Vector3 in_position );
    void SetTrackObjectOrientation( Quaternion in_orientation );
    Vector3 GetTrackObjectPosition();
    Quaternion GetTrackObjectOrientation();

    void Activate();
    void Deactivate();
    void FactoryReset();

    void SetPingPongSpeed( float in_newSpeed );
    void SetPingPongPositions( Vector3 in_pingPongOrigin, Vector3 in_pingPongTarget );
}
