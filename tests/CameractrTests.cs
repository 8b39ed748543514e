using UnityEngine;
using Xunit;

public class CameractrTests {

	[Fact]
	public void StartSetsBoardView () {
		Assert.Equal (8f, Program.LoadScene (1080, 2220, 8).orthographicSize);
	}

	// Listed ratios widen; any other, such as a landscape screen, keeps the size
	[Theory]
	[InlineData (1080, 1920, 13.6f)]
	[InlineData (1920, 1080, 8f)]
	public void WideViewAndBackToBoardView (int width, int height, float size) {
		Camera camera = Program.LoadScene (width, height, 7);
		camera.GetComponent<Cameractr> ().EnableCamera (true);
		Assert.Equal (size, camera.orthographicSize);
		camera.GetComponent<Cameractr> ().EnableCamera (false);
		Assert.Equal (8f, camera.orthographicSize);
	}

	// Ratios of 2 and over: eight columns get 8
	[Theory]
	[InlineData (2220, 7, 9f)]
	[InlineData (2180, 8, 8f)]
	[InlineData (2180, 7, 9.15f)]
	[InlineData (2400, 8, 8f)]
	[InlineData (2400, 7, 9f)]
	public void BoardViewFollowsRatioAndColumns (int height, int columns, float size) {
		Assert.Equal (size, Program.LoadScene (1080, height, columns).orthographicSize);
	}
}
