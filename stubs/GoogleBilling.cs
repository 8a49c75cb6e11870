// Stand-ins for the Android billing plug-in's product and purchase templates; no member is read.
public class GoogleProductTemplate { }
public class GooglePurchaseTemplate { }
