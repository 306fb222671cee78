using System;
using System.Linq;
using Xunit;

public class VocabularyTests
{
    /// <summary>
    /// A sentinel counts the real members before it (NONE is -1), and a flags COUNT is the next
    /// bit after the last category, so a member added after a sentinel fails here.
    /// </summary>
    [Theory]
    [InlineData( AudioChannels.TOTAL )]
    [InlineData( InventoryItemType.TOTAL )]
    [InlineData( MessageId.MSG_COUNT )]
    [InlineData( MissionId.COUNT )]
    [InlineData( PowerUp.COUNT )]
    [InlineData( PurchasableType.TOTAL )]
    [InlineData( SegmentTypes.COUNT )]
    [InlineData( TimeChannel.TOTAL )]
    [InlineData( TrackObjectGroupings.COUNT )]
    [InlineData( TrackObjectTypes.COUNT )]
    [InlineData( TutorialId.COUNT )]
    [InlineData( EasingOption.COUNT )]
    [InlineData( EasingType.COUNT )]
    [InlineData( PurchasableCategory.COUNT )]
    public void SentinelFollowsTheLastMember( Enum in_sentinel )
    {
        Type type = in_sentinel.GetType();
        int sentinel = Convert.ToInt32( in_sentinel );
        int[] others = Enum.GetValues( type ).Cast<object>().Select( Convert.ToInt32 ).Where( v => v != sentinel ).ToArray();
        int expected = type.IsDefined( typeof( FlagsAttribute ), false ) ? others.Max() * 2 : others.Count( v => v >= 0 );
        Assert.Equal( expected, sentinel );
    }
}
