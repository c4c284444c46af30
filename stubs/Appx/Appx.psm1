# Stand-in for Windows' Appx module: only the three commands that WXAR's scripts call.
# $env:APPX_ROOT/WindowsApps/<package full name>/AppxManifest.xml are the packages' files on disk
# (C:\Program Files\WindowsApps); $env:APPX_ROOT/Registered/<package full name> is one empty
# folder for each package installed for the user.

function Get-AppxPackage {
    param([Parameter(Position = 0)][string]$Name = '*')
    Get-ChildItem -Directory (Join-Path $env:APPX_ROOT 'Registered') |
        ForEach-Object { [pscustomobject]@{ Name = $_.Name.Split('_')[0]; PackageFullName = $_.Name } } |
        Where-Object Name -like $Name
}

function Remove-AppxPackage {
    param([Parameter(Mandatory, Position = 0, ValueFromPipelineByPropertyName)]
          [Alias('PackageFullName')][string]$Package)
    process { Remove-Item (Join-Path $env:APPX_ROOT 'Registered' $Package) }
}

function Add-AppxPackage {
    param([Parameter(Mandatory, Position = 0)][string]$Path, [switch]$Register, [switch]$DisableDevelopmentMode)
    $Path = $Path -ireplace '^C:\\Program Files\\WindowsApps', (Join-Path $env:APPX_ROOT 'WindowsApps')
    foreach ($manifest in Resolve-Path $Path.Replace('\', '/')) {
        New-Item -ItemType Directory -Force (Join-Path $env:APPX_ROOT 'Registered' (Split-Path -Leaf (Split-Path $manifest))) | Out-Null
    }
}
