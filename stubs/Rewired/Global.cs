// Plain stand-ins of the input library's global-namespace types that the hook library names; only the members its lookups name, no logic.
public class JwGSnaHHoVhdkFwuaUpfSYCQblnb { }
public class cEWheBhvDmyRCYAPHnBkXtGhkD { }
public class djwaPqsXTMYiUHOmYeIDWOggico { }
public class fIFCMnFrgSKixFFibTCtwNEHpXXy { }
