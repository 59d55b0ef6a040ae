[ "$(dotnet run Scene.cs 2 1 .5 | tail -2)" = "Renderer { enabled = False }
Vector3 { x = 1, y = 0.5, z = 2 }" ] && echo 1 passed, 0 failed
