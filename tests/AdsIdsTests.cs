/*
 * Checks the fixed game ids and that the banner id can be reassigned.
 */
using Xunit;

public class AdsIdsTests
{
    const string games = AdsIds.game1 + " " + AdsIds.game2;

    [Fact]
    public void GamesAreConstants() =>
        Assert.Equal("com.high.speed.moto.vas com.high.speed.racing.car.vas", games);

    [Fact]
    public void ReassignedIdIsRead()
    {
        // This writes static state that other tests share.
        AdsIds.admobBannerId = "banner-1";
        Assert.Equal("banner-1", AdsIds.admobBannerId);
    }
}
