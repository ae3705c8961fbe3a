/// <summary>
/// Holds a car count; the base constructor first registers it as CarManager.Instance.
/// </summary>
public class CarManager : Manager<CarManager> {
	public int carCount;

	public CarManager (int carCount) {
		this.carCount = carCount;
	}
}
