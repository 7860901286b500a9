namespace ItemPopup;

public static class PopupController
{
}
